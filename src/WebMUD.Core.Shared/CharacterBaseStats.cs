/*
 * Holds a character's core numbers: names, realm, current and maximum HP and MA, level,
 * experience, race, class, CPs and six attributes.
 */
using System;

namespace WebMUD.Core.Shared
{
    /// <summary>
    /// As a record, two instances are equal when all their property values match; Class, a plain
    /// class, is compared by reference.
    /// </summary>
    public record CharacterBaseStats
    {
        public Guid PlayerCharacterID { get; set; }
        /// <summary>
        /// Name strings default to empty rather than null.
        /// </summary>
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public int RealmID { get; set; }
        public string RealmName { get; set; } = "";
        public int CurHP { get; set; }
        public int MaxHP { get; set; }
        public int CurMA { get; set; }
        public int MaxMA { get; set; }
        public int Level { get; set; }
        public long CurExp { get; set; }
        /// <summary>
        /// RaceID and ClassID sit beside the Race and Class objects, and nothing here keeps each
        /// pair in step.
        /// </summary>
        public Guid RaceID { get; set; }
        public Race Race { get; set; }
        public Guid ClassID { get; set; }
        public Class Class { get; set; }
        public int CPs { get; set; }
        public int Strength { get; set; }
        public int Intellect { get; set; }
        public int Willpower { get; set; }
        public int Agility { get; set; }
        public int Health { get; set; }
        public int Charm { get; set; }
    }
}
