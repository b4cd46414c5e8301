/*
 * Holds one bless spell entry in the AI settings: a spell tied to a player character, with a
 * priority and a party flag.
 */
using System;

namespace WebMUD.Core.Shared
{
    public class AIBlessSpell
    {
        /// <summary>
        /// Starts null until an ID is assigned.
        /// </summary>
        public Guid? PlayerCharacterAIBlessSpellID { get; set; } = null;
        public Guid PlayerCharacterID { get; set; }
        public Guid SpellID { get; set; }
        public int BlessPriority { get; set; }
        public bool PartyBless { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
