/*
 * Character snapshot holding base stats, the exp needed for the next level, an exp timer, combat
 * accuracy counters and the AI toggle states.
 */
namespace WebMUD.Core.Shared;

public class RealmCharacterInfoPacket
{
    public CharacterBaseStats CharacterBaseInfo { get; set; }
    public long ExpForNextLevel { get; set; }
    public long TimerExpGained { get; set; }
    public TimeSpan TimerTimeElapsed { get; set; }

    /// <summary>
    /// Averages come from dividing a total by its count; for example, TotalHitDamage 500 over
    /// TotalHits 20 gives 25, and a count of 0 gives no average.
    /// </summary>
    public long TotalNormalSwings { get; set; }
    public long TotalHits { get; set; }
    public long TotalCrits { get; set; }
    public long TotalBSSwings { get; set; }
    public long TotalBSHits { get; set; }
    public long TotalRounds { get; set; }
    public long TotalHitDamage { get; set; }
    public int HitMinDamage { get; set; }
    public int HitMaxDamage { get; set; }
    public long TotalCritDamage { get; set; }
    public int CritMinDamage { get; set; }
    public int CritMaxDamage { get; set; }
    public int RoundMinDamage { get; set; }
    public int RoundMaxDamage { get; set; }
    public long TotalBSHitDamage { get; set; }
    public int MinBSDamage { get; set; }
    public int MaxBSDamage { get; set; }

    /// <summary>
    /// Each flag below matches one AISetting member, with AIEnabled for GlobalAI; AutoRunback has
    /// no flag here.
    /// </summary>
    public bool AIEnabled { get; set; }
    public bool AICombat { get; set; }
    public bool AIHealRest { get; set; }
    public bool AIBless { get; set; }
    public bool AICollectCash { get; set; }
    public bool AISneak { get; set; }
    public bool AIHide { get; set; }
}
