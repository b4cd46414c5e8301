/*
 * Use data: the result, who used the item, the typed and resolved targets, the candidate item
 * types, and an optional door type and exit direction.
 */
namespace WebMUD.Core.Shared;

public class UseEvent
{
    public UseResult Result { get; set; }

    public ActionFigureInfo UserOfItem { get; set; }

    public string TypedTarget { get; set; } = null;

    public string Target { get; set; }

    public List<string> PossibleItemTypes { get; set; } = null;

    public DoorType? DoorType { get; set; }

    public ExitDirection? ExitDirection { get; set; }
}
