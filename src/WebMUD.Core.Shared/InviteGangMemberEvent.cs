/*
 * Reports a gang invitation: result, candidate players, gang name, who was invited and by whom.
 */
namespace WebMUD.Core.Shared
{
    public class InviteGangMemberEvent
    {
        public InviteGangMemberResult Result { get; set; }
        public List<ActionFigureInfo>? PossibleTargets { get; set; }
        public string? GangName { get; set; }
        public ActionFigureInfo? InvitedPlayer { get; set; }
        public ActionFigureInfo? InvitedByPlayer { get; set; }
    }
}
