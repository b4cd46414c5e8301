/*
 * Reports an uninvite result with the typed target, an optional list of candidates and the chosen
 * target.
 */
namespace WebMUD.Core.Shared;

public class UninviteEvent
{
    public UninviteResult Result { get; set; }
    public string TypedTarget { get; set; }
    public List<ActionFigureInfo>? PotentialTargets { get; set; }
    public ActionFigureInfo Target { get; set; }
}
