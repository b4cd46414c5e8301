/*
 * Lists where a hit came from; each member has the same name and number in PlayerCauseOfDeath,
 * which adds 6 and 7.
 */
namespace WebMUD.Core.Shared
{
    public enum HitOrigin
    {
        Unknown = 0,
        MobCombatOrSpell = 1,
        MobSpellTick = 2,
        PVPCombatOrSpell = 3,
        PVPSpellTick = 4,
        DisconnectPenalty = 5,
        RoomSpell = 8,
        Trap = 9,
        WardrobeMalfunction = 10,
        BleedingOut = 11,
        BashingDoorDamage = 12,
    }
}
