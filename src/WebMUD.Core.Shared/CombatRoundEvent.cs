/*
 * Reports one combat round between an attacker and a target as a list of swings.
 */
namespace WebMUD.Core.Shared;

public class CombatRoundEvent
{
    public ActionFigureInfo Attacker { get; set; }
    public ActionFigureInfo Target { get; set; }
    public List<CombatSwing> CombatSwings { get; set; }
    /// <summary>
    /// Even this parameterless constructor creates an empty swing list, so CombatSwings is not null
    /// right after construction.
    /// </summary>
    public CombatRoundEvent()
    {
        CombatSwings = new List<CombatSwing>();
    }
    public CombatRoundEvent(ActionFigureInfo attacker, ActionFigureInfo target, int numSwings = 1)
    {
        Attacker = attacker;
        Target = target;
        // numSwings sets only the list's initial capacity and the list starts empty; for example,
        // numSwings 3 still gives Count 0.
        CombatSwings = new List<CombatSwing>(numSwings);
    }
}
