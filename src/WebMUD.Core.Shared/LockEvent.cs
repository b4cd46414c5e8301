/*
 * Reports locking a door: result, exit direction, door type and who locked it.
 */
namespace WebMUD.Core.Shared
{
    public class LockEvent
    {
        public LockResult Result { get; set; }
        public ExitDirection ExitDirection { get; set; }
        public DoorType DoorType { get; set; }
        public ActionFigureInfo? Locker { get; set; }
    }
}
