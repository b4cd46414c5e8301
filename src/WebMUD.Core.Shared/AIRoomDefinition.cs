/*
 * Identifies a room by GUID and name, plus a numeric map and room pair.
 */
namespace WebMUD.Core.Shared;

public class AIRoomDefinition
{
    public Guid RoomID { get; set; }
    public string RoomName { get; set; }
    public int FriendlyMapID { get; set; }
    public int FriendlyRoomID { get; set; }
}
