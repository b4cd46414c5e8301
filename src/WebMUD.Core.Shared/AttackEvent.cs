/*
 * Reports an attack's result, typed target, attack type and target, plus weapon info when there is
 * any.
 */
namespace WebMUD.Core.Shared;

public class AttackEvent
{
    public AttackResult Result { get; set; }
    public string TypedTarget { get; set; }
    public TypeOfAttack AttackType { get; set; }
    public ItemTypeInfo? WeaponInfo { get; set; }
    public ActionFigureInfo Target { get; set; }
}
