/*
 * Reports a bleeding result together with the player it concerns.
 */
namespace WebMUD.Core.Shared
{
    public class BleedingEvent
    {
        public BleedingResult Result { get; set; }
        public PlayerInfo BleedingPlayer { get; set; }
    }
}
