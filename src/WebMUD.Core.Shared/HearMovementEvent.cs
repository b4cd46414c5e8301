/*
 * Gives the direction from which movement is heard.
 */
namespace WebMUD.Core.Shared;
public class HearMovementEvent
{
    public ExitDirection FromDirection { get; set; }
}
