/*
 * Mob alignments valued 0 to 6, with Neutral at 0 as the default.
 */
namespace WebMUD.Core.Shared
{
    public enum MobTypeAlignment
    {
        Neutral = 0,
        Good = 1,
        Evil = 2,
        ChaoticEvil = 3,
        LawfulGood = 4,
        NeutralEvil = 5,
        LawfulEvil = 6,
    }
}
