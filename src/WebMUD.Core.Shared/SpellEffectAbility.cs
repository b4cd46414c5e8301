/*
 * Links a spell effect, by ID, to one ability ID with a string value.
 */
namespace WebMUD.Core.Shared;

public class SpellEffectAbility
{
    public Guid SpellEffectAbilityID { get; set; }
    public Guid SpellEffectID { get; set; }
    public int AbilityID { get; set; }
    public string Value { get; set; }
}
