/*
 * Describes a race: the per-level hit point range, an exp chart number, the base and maximum
 * values for six stats, and its abilities.
 */
namespace WebMUD.Core.Shared;

public class Race
{
    public Guid RaceId { get; set; }
    public string Name { get; set; }

    public int MinHpperLevel { get; set; }
    public int MaxHpperLevel { get; set; }

    public int ExpChart { get; set; }

    public int BaseStrength { get; set; }
    public int BaseIntellect { get; set; }
    public int BaseWillpower { get; set; }
    public int BaseAgility { get; set; }

    public int BaseHealth { get; set; }

    public int BaseCharm { get; set; }

    public int MaxStrength { get; set; }
    public int MaxIntellect { get; set; }
    public int MaxWillpower { get; set; }
    public int MaxAgility { get; set; }

    public int MaxHealth { get; set; }

    public int MaxCharm { get; set; }

    /// <summary>
    /// RaceAbilities starts as null, so it must be set before anything enumerates it.
    /// </summary>
    public IEnumerable<Ability> RaceAbilities { get; set; }
}
