/*
 * Reports opening a door: result, exit direction, door type and who opened it.
 */
namespace WebMUD.Core.Shared
{
    public class OpenEvent
    {
        public OpenResult Result { get; set; }
        public ExitDirection ExitDirection { get; set; }
        public DoorType DoorType { get; set; }
        public ActionFigureInfo? Opener { get; set; }
    }
}
