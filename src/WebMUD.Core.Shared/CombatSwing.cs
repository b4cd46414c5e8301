/*
 * Describes one swing: attacker, target, result, verbs, damage, surprise flag, weapon or spell
 * name, and debug figures.
 */
namespace WebMUD.Core.Shared;

public class CombatSwing
{
    /// <summary>
    /// Attacker and Target default to null and may be left unset.
    /// </summary>
    public ActionFigureInfo? Attacker { get; set; } = null;
    public ActionFigureInfo? Target { get; set; } = null;
    public CombatSwingResult Result { get; set;}
    public string[] Verbs { get; set; }
    public int Damage { get; set; }
    public bool Surprise { get; set; }
    public string WeaponOrSpell { get; set; }
    public CombatSwingDebugInfo DebugInfo { get; set; }
}
