/*
 * Describes one worn item: its type ID and name, slot, and remaining uses.
 */
namespace WebMUD.Core.Shared;

public class EquippedItemInfo
{
    public Guid ItemTypeID { get; set; }
    public string? ItemTypeName { get; set; }
    public EquippedItemLocation Location { get; set; }
    public int UsesLeft { get; set; }
}
