/*
 * Defines shop buy and sell outcomes, each with the player, typed text, candidate names and an
 * Int64 copper amount.
 */
namespace WebMUD.Core.Shared
{
    public class BuyEvent
    {
        /// <summary>
        /// InShop defaults to true and the error flags to false; SellEvent uses the same defaults.
        /// </summary>
        public bool InShop { get; set; } = true;
        public string? TypedTarget { get; set; }
        public PlayerInfo? BuyingPlayer { get; set; }
        public bool BadSyntax { get; set; } = false;
        public bool NotKnownItem { get; set; } = false;
        public List<string>? BeMoreSpecificItems { get; set; }
        /// <summary>
        /// Names an item that could not be afforded; SellEvent's counterpart is CannotSellItemName.
        /// </summary>
        public string? CantAffordItemName { get; set; }
        public ItemTypeInfo? BoughtItem { get; set; }
        public Int64 CopperCost { get; set; }
    }

    public class SellEvent
    {
        public bool InShop { get; set; } = true;
        public PlayerInfo? SellingPlayer { get; set; }
        public string? TypedTarget { get; set; }
        public bool BadSyntax { get; set; } = false;
        public bool NotKnownItem { get; set; } = false;
        public List<string>? BeMoreSpecificItems { get; set; }
        public string? CannotSellItemName { get; set; }
        public ItemTypeInfo? SoldItem { get; set; }
        public Int64 CopperAmount { get; set; }
    }
}
