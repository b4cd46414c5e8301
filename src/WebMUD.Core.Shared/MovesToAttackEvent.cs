/*
 * Reports that one actor moves to attack another, naming both.
 */
namespace WebMUD.Core.Shared;

public class MovesToAttackEvent
{
    public ActionFigureInfo Attacker { get; set; }
    public ActionFigureInfo Target { get; set; }
}
