/*
 * Reports a close attempt with its result, exit direction, door type and closer.
 */
namespace WebMUD.Core.Shared;

public class CloseEvent
{
    public CloseResult Result { get; set; }
    public ExitDirection ExitDirection { get; set; }
    public DoorType DoorType { get; set; }
    public ActionFigureInfo Closer { get; set; }
}
