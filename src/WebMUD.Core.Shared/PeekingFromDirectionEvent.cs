/*
 * Names the peeking player and the direction they peek from.
 */
namespace WebMUD.Core.Shared;
public class PeekingFromDirectionEvent
{
    public Guid PlayerID { get; set; }
    public string? PlayerName { get; set; }
    public ExitDirection FromDirection { get; set; }
}
