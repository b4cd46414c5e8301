/*
 * Speech in a room: an optional speaker ID, the speaker's name and the spoken text.
 */
namespace WebMUD.Core.Shared;

public class PlayerSaysInRoomEvent
{
    public Guid? SayingPlayerID { get; set; }

    public string SayingPlayerName { get; set; }

    public string SayText { get; set; }
}
