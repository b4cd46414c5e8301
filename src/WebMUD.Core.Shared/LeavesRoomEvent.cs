/*
 * Announces a figure leaving a room: its ID, type and name, the exit direction, a leaving message,
 * and whether sneaking was broken, false by default.
 */
namespace WebMUD.Core.Shared
{
    public class LeavesRoomEvent
    {
        public Guid LeavingFigureID { get; set; }
        public ActionFigureType LeavingFigureType { get; set; }
        public string? LeavingFigureName { get; set; }
        public ExitDirection LeavingDirection { get; set; }
        public string? LeavingMessage { get; set; }
        public bool BrokeSneak { get; set; } = false;
    }
}
