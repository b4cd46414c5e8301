/*
 * Known-spells data, with a DontKnowAnySpells flag that starts as false.
 */
namespace WebMUD.Core.Shared;

public class SpellsEvent
{
    public bool DontKnowAnySpells { get; set; } = false;
    public List<SpellDetails> KnownSpells { get; set; }
}
