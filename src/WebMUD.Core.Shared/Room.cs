/*
 * Identifies a room by GUID and by friendly map and room numbers, along with the room and map
 * names.
 */
namespace WebMUD.Core.Shared;

public class Room
{
    public Guid RoomID { get; set; }
    public string Name { get; set; }

    public Guid MapID { get; set; }
    public string MapName { get; set; }

    public int FriendlyMapID { get; set; }
    public int FriendlyRoomID { get; set; }
}
