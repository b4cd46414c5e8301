/*
 * Data for reading an item: the result, the typed text, the candidate items, the item that was
 * read and any spell learned from it.
 */
namespace WebMUD.Core.Shared;

public class ReadEvent
{
    public ReadResult Result { get; set; }

    public string ReadTypedTarget { get; set; }

    public List<ItemTypeInfo> PossibleReadTargets { get; set; }

    public ItemTypeInfo ReadItem { get; set; }

    public SpellDetails LearnedSpell { get; set; }
}
