/*
 * Carries an inventory view: coin rolls and total wealth, carried stacks split into key and
 * non-key lists, worn items, and current and maximum encumbrance as Int64.
 */
namespace WebMUD.Core.Shared
{
    public class InventoryEvent
    {
        public List<CoinRoll>? CoinRolls { get; set; }
        public Int64 TotalWealth { get; set; }
        public List<ItemStack>? NonKeyInventory { get; set; }
        public List<EquippedItemInfo>? WornItems { get; set; }
        public List<ItemStack>? KeyInventory { get; set; }
        public Int64 CurEncum { get; set; }
        public Int64 MaxEncum { get; set; }
    }
}
