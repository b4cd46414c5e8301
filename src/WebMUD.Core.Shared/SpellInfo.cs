/*
 * Minimal spell reference holding the ID and the name, which starts as null.
 */
namespace WebMUD.Core.Shared;

public class SpellInfo
{
    public Guid SpellID { get; set; }

    public string SpellName { get; set; } = null;
}
