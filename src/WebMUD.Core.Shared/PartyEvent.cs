/*
 * Describes party state: whether the player is in a party, plus leader and member entries with
 * class, rank and status.
 */
namespace WebMUD.Core.Shared
{
    public class PartyEvent
    {
        public bool InParty { get; set; }
        public PartyInfo? PartyInfo { get; set; }
    }

    public class PartyInfo
    {
        public PartyMemberInfo? Leader { get; set; }
        public List<PartyMemberInfo>? Members { get; set; }
    }

    public class PartyMemberInfo
    {
        public ActionFigureInfo? ActionFigure { get; set; }
        public string? ClassName { get; set; }
        public bool Invited { get; set; }
        /// <summary>
        /// These nullable values can stay unset, unlike Invited, which is always true or false.
        /// </summary>
        public bool? Poisoned { get; set; }
        public bool? Resting { get; set; }
        public bool? Meditating { get; set; }
        public int? HPPercent { get; set; }
        public int? MAPercent { get; set; }
        public string? Rank { get; set; }
    }
}
