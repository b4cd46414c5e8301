/*
 * Names the player, by ID and name, who drops to the ground.
 */
namespace WebMUD.Core.Shared
{
    public class DropsToGroundEvent
    {
        public PlayerInfo? DropsToGroundPlayer { get; set; }
    }
}
