/*
 * Pairs the figure that died with an optional death message.
 */
namespace WebMUD.Core.Shared;

public class DeathResult
{
    public ActionFigureInfo? TheDead { get; set; }
    public string? DeathMessage { get; set; }
}
