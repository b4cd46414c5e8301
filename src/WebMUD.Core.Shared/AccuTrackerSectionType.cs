/*
 * Labels the hit, crit, spell and BS sections with fixed values 0 to 3.
 */
namespace WebMUD.Core.Shared;

public enum AccuTrackerSectionType
{
    Hit = 0,
    Crit = 1,
    Spell = 2,
    BS = 3,
}
