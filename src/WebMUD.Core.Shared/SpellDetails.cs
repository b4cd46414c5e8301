/*
 * Full description of a spell: identity, names, level and mana requirements, type, duration, and
 * its effect and ability lists.
 */
namespace WebMUD.Core.Shared;

public class SpellDetails
{
    /// <summary>
    /// Sets every scalar property; Effects and Abilities are not parameters and start as empty
    /// lists, not null.
    /// </summary>
    public SpellDetails(Guid spellID, string spellName, string shortName, int minLevel, int manaCost,
        TypeOfSpell typeOfSpell, int duration)
    {
        SpellID = spellID;
        SpellName = spellName;
        ShortName = shortName;
        MinLevel = minLevel;
        ManaCost = manaCost;
        TypeOfSpell = typeOfSpell;
        Duration = duration;
    }


    public Guid SpellID { get; set; }

    public string SpellName { get; set; }

    public string ShortName { get; set; }

    public int MinLevel { get; set; }

    public int ManaCost { get; set; }

    public TypeOfSpell TypeOfSpell { get; set; }

    public int Duration { get; set; }

    public List<SpellEffect> Effects { get; set; } = new();

    public List<SpellAbility> Abilities { get; set; } = new();
}
