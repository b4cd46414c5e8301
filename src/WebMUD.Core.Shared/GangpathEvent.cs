/*
 * Holds gang message and roster data: a gangpath event with sender, text, gang name and members,
 * plus member and gang summaries.
 */
namespace WebMUD.Core.Shared
{
    public class GangpathEvent
    {
        public GangpathResult Result { get; set; }
        public ActionFigureInfo? Sender { get; set; }
        public string? GangpathText { get; set; }
        public string? GangName { get; set; }
        public List<GangMemberInfo>? GangMembers { get; set; }
    }

    /// <summary>
    /// One roster entry, flagging leader and online status.
    /// </summary>
    public class GangMemberInfo
    {
        public ActionFigureInfo? GangMember { get; set; }
        public bool IsLeader { get; set; }
        public bool IsOnline { get; set; }
    }

    /// <summary>
    /// Summary of one gang by ID, name, Int64 experience and member count.
    /// </summary>
    public class TopGangInfo
    {
        public Guid GangID { get; set; }
        public string? GangName { get; set; }
        public Int64 GangExp { get; set; }
        public int MemberCount { get; set; }
    }
}
