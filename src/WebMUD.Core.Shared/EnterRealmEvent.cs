/*
 * Carries the snapshot for a character entering a realm: identity, realm, health and mana, level
 * and experience, race and class, stats, running combat and experience counters, automation flags
 * and the room shown on arrival.
 */
namespace WebMUD.Core.Shared
{
    public class EnterRealmEvent
    {
        public Guid PlayerCharacterID { get; set; }
        /// <summary>
        /// Non-nullable with an empty default, unlike the nullable LastName.
        /// </summary>
        public string FirstName { get; set; } = "";
        public string? LastName { get; set; }
        public string RealmName { get; set; } = "";
        public int RealmID { get; set; }
        public int CurHP { get; set; }
        public int MaxHP { get; set; }
        public int CurMA { get; set; }
        public int MaxMA { get; set; }
        public int Level { get; set; }
        /// <summary>
        /// Experience values are Int64, the same type Formulas.GetTotalExpNeededForLevel returns.
        /// </summary>
        public Int64 CurExp { get; set; }
        public Int64 ExpForNextLevel { get; set; }
        public Guid RaceID { get; set; }
        /// <summary>
        /// Race and Class objects are nullable and sit beside their Guid IDs, so a receiver may
        /// have an ID without the full object.
        /// </summary>
        public Race? Race { get; set; }
        public Guid ClassID { get; set; }
        public Class? Class { get; set; }
        public int CPs { get; set; }
        public int Strength { get; set; }
        public int Intellect { get; set; }
        public int Willpower { get; set; }
        public int Agility { get; set; }
        public int Health { get; set; }
        public int Charm { get; set; }
        public Int64 TimerExpGained { get; set; }
        public TimeSpan TimerTimeElapsed { get; set; }
        /// <summary>
        /// Combat totals are Int64 counters, while the per-hit, per-crit, per-round and backstab
        /// minimum and maximum damage values are int.
        /// </summary>
        public Int64 TotalNormalSwings { get; set; }
        public Int64 TotalHits { get; set; }
        public Int64 TotalCrits { get; set; }
        public Int64 TotalBSSwings { get; set; }
        public Int64 TotalBSHits { get; set; }
        public Int64 TotalRounds { get; set; }
        public Int64 TotalHitDamage { get; set; }
        public int HitMinDamage { get; set; }
        public int HitMaxDamage { get; set; }
        public Int64 TotalCritDamage { get; set; }
        public int CritMinDamage { get; set; }
        public int CritMaxDamage { get; set; }
        public int RoundMinDamage { get; set; }
        public int RoundMaxDamage { get; set; }
        public Int64 TotalBSHitDamage { get; set; }
        public int MinBSDamage { get; set; }
        public int MaxBSDamage { get; set; }
        /// <summary>
        /// AIEnabled sits beside separate flags for combat, heal and rest, bless, cash collection,
        /// sneak and hide.
        /// </summary>
        public bool AIEnabled { get; set; }
        public bool AICombat { get; set; }
        public bool AIHealRest { get; set; }
        public bool AIBless { get; set; }
        public bool AICollectCash { get; set; }
        public bool AISneak { get; set; }
        public bool AIHide { get; set; }

        /// <summary>
        /// Nests a whole ShowRoomEvent for the room, null when none is attached.
        /// </summary>
        public ShowRoomEvent? Room { get; set; }
    }
}
