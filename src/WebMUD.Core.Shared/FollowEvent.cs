/*
 * Reports a follow attempt with the typed name, candidate figures and the chosen target.
 */
namespace WebMUD.Core.Shared
{
    public class FollowEvent
    {
        public FollowResult Result { get; set; }
        public string? TypedTarget { get; set; }
        public List<ActionFigureInfo>? PotentialTargets { get; set; }
        public ActionFigureInfo? Target { get; set; }
    }
}
