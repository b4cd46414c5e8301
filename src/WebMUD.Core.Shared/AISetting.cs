/*
 * Names the AI toggles; members have implicit values counting up from 0, so reordering them
 * changes those values.
 */
namespace WebMUD.Core.Shared;

public enum AISetting
{
    GlobalAI,
    AutoCombat,
    AutoHealRest,
    AutoBless,
    AutoCollectCash,
    AutoSneak,
    AutoHide,
    AutoRunback
}
