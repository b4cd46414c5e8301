/*
 * Describes a death: the dead figure, its message and an optional lives-left count.
 */
namespace WebMUD.Core.Shared;
public class DeathEvent
{
    public ActionFigureInfo? RIPFigure { get; set; }
    public string? DeathMessage { get; set; }
    public int? LivesLeft { get; set; }
}
