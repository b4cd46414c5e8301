/*
 * Two mob attack kinds, 1 and 2; the default 0 names neither.
 */
namespace WebMUD.Core.Shared
{
    public enum MobTypeAttackType
    {
        NormalAttack = 1,
        CombatSpell = 2,
    }
}
