/*
 * Names the actor involved in breaking off combat.
 */
namespace WebMUD.Core.Shared;

public class BreakCombatEvent
{
    public ActionFigureInfo BreakFigure { get; set; }
}
