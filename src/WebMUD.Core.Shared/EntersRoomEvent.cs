/*
 * Announces a figure entering a room: its ID, type and name, the direction it came from, an
 * entrance message, and whether sneaking was broken.
 */
namespace WebMUD.Core.Shared
{
    public class EntersRoomEvent
    {
        public Guid EnteringFigureID { get; set; }
        public ActionFigureType EnteringFigureType { get; set; }
        public string? EnteringFigureName { get; set; }
        public ExitDirection FromDirection { get; set; }
        public string? EntranceMessage { get; set; }
        public bool BrokeSneak { get; set; } = false;
    }
}
