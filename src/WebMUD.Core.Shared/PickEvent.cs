/*
 * Reports picking a lock: result, exit direction, door type and who picked it.
 */
namespace WebMUD.Core.Shared
{
    public class PickEvent
    {
        public PickResult Result { get; set; }
        public ExitDirection ExitDirection { get; set; }
        public DoorType DoorType { get; set; }
        public ActionFigureInfo? Picker { get; set; }
    }


}
