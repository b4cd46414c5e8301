/*
 * Data naming the player and the direction in which they ran into a wall.
 */
namespace WebMUD.Core.Shared;

public class RunsIntoWallEvent
{
    public PlayerInfo SillyPlayer { get; set; }
    public ExitDirection Direction { get; set; }
}
