/*
 * Data for a player's move: an integer result, a reason text, the direction and a pre-delay.
 */
namespace WebMUD.Core.Shared;

public class PlayerMoveEvent
{
    public int Result { get; set; }

    public string Reason { get; set; }

    public ExitDirection ToDirection { get; set; }

    public int PreDelay { get; set; }
}
