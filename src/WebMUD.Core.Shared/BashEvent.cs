/*
 * Reports a bash on a door: its result, exit direction, door type, the basher and the damage
 * taken.
 */
namespace WebMUD.Core.Shared;

public class BashEvent
{
    public BashResult Result { get; set; }
    public ExitDirection ExitDirection { get; set; }
    public DoorType DoorType { get; set; }
    public ActionFigureInfo Basher { get; set; }
    public int DamageTaken { get; set; }
}
