/*
 * Result of a single swing, covering normal, spell and backstab attacks with fixed values 0 to 9.
 */
namespace WebMUD.Core.Shared;

public enum CombatSwingResult
{
    Miss = 0,
    Hit = 1,
    Crit = 2,
    Dodge = 3,
    Glance = 4,
    SpellAttackHit = 5,
    SpellAttackFailToCast = 6,
    SpellAttackResist = 7,
    BackstabHit = 8,
    BackstabMiss = 9
}
