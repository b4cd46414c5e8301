/*
 * Reports an aid attempt: its result, the typed target, candidate targets, and the aided and
 * aiding actors.
 */
namespace WebMUD.Core.Shared;

public class AidEvent
{
    public AidResult Result { get; set; }
    public string TypedTarget { get; set; }
    public List<ActionFigureInfo> PotentialTargets { get; set; }
    public ActionFigureInfo AidedPlayer { get; set; }
    public ActionFigureInfo AidingPlayer { get; set; }
}
