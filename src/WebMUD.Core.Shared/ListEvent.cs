/*
 * Carries a shop listing: whether the player is in a shop, and per item a count, a
 * CanUseItemStatus and an Int64 price.
 */
namespace WebMUD.Core.Shared
{
    public class ListEvent
    {
        public bool InShop { get; set; }
        public List<ListLineItem>? ItemsForSale { get; set; }
    }

    public class ListLineItem
    {
        public ItemTypeInfo? Item { get; set; }
        public int Count { get; set; }
        public CanUseItemStatus CanUseStatus { get; set; }
        public Int64 Price { get; set; }
    }
}
