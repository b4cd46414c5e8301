/*
 * Records the rolls and figures behind one combat swing: accuracy, dodge, TargetAC and TargetDR,
 * damage range, crit, damage multiplier and energy.
 */
namespace WebMUD.Core.Shared;

public class CombatSwingDebugInfo
{
    public CombatSwingDebugInfo()
    {
    }
    public int HitRoll {get; set;}
    public int Accuracy {get; set;}
    public int TargetDodge {get; set;}
    public int DodgeRoll {get; set;}
    public int TargetAC {get; set;}
    public int TargetDR {get; set;}
    public int EffectiveAccuracy {get; set;}
    public int MinDamage { get; set; }
    public int MaxDamage { get; set; }
    public int CritPercent { get; set; }
    public int CritRoll { get; set; }
    public int DamageRoll { get; set; }
    /// <summary>
    /// The only non-integer figure, held as a float.
    /// </summary>
    public float RolledDamageMultiplier { get; set; }
    public int DamageAfterDR {get; set;}
    public int EnergySpent { get; set; }
    /// <summary>
    /// Packs most fields into short key:value pairs separated by semicolons, with AC and DR joined
    /// by a slash, as in acdr:10/5. CritPercent, CritRoll, RolledDamageMultiplier and DamageAfterDR
    /// are left out.
    /// </summary>
    public override string ToString()
    {
        return $"acc:{this.Accuracy};acdr:{this.TargetAC}/{this.TargetDR};eacc:{this.EffectiveAccuracy};hrl:{this.HitRoll};do:{this.TargetDodge};dorl:{this.DodgeRoll};min:{this.MinDamage};max:{this.MaxDamage};darl:{this.DamageRoll};nrg:{this.EnergySpent}";
    }
}
