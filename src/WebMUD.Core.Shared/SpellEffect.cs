/*
 * One spell effect tied to a spell by ID, with its own ability list that starts empty.
 */
namespace WebMUD.Core.Shared;

public class SpellEffect
{
    public Guid SpellEffectID { get; set; }
    public Guid SpellID { get; set; }

    public List<SpellEffectAbility> Abilities { get; set; } = new();
}
