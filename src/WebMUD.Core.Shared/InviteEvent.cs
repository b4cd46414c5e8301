/*
 * Reports an invite: result, typed name, candidate figures, the resolved target and the inviter.
 */
namespace WebMUD.Core.Shared
{
    public class InviteEvent
    {
        public InviteResult Result { get; set; }
        public string? TypedTarget { get; set; }
        public List<ActionFigureInfo>? PotentialTargets { get; set; }
        public ActionFigureInfo? Target { get; set; }
        public ActionFigureInfo? InvitedBy { get; set; }
    }
}
