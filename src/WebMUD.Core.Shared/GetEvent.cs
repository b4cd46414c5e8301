/*
 * Defines payloads for getting, dropping, giving, equipping and unequipping, plus the ItemTypeInfo
 * and PlayerInfo references they share. Each carries the raw typed target text, candidate matches
 * and either an item or a coin type and count.
 */
namespace WebMUD.Core.Shared
{
    /// <summary>
    /// Holds both item fields and coin fields beside a GetDropTarget; Success stays false until
    /// set.
    /// </summary>
    public class GetEvent
    {
        public string? TypedTarget { get; set; }
        public List<string>? PossibleItemTypes { get; set; }
        public bool Success { get; set; } = false;
        public GetDropTarget TargetType { get; set; }

        public ItemTypeInfo? GetItem { get; set; }
        public PlayerInfo? GettingPlayer { get; set; }

        public TypeOfCoin CoinType { get; set; }
        public Int64 Count { get; set; }
    }

    public class DropEvent
    {
        public bool Success { get; set; }
        public string? TypedTarget { get; set; }
        public List<string>? PossibleItemTypes { get; set; }
        public GetDropTarget TargetType { get; set; }

        public ItemTypeInfo? DroppedItem { get; set; }
        public PlayerInfo? DroppingPlayer { get; set; }

        public TypeOfCoin CoinType { get; set; }
        public Int64 Count { get; set; }
    }

    /// <summary>
    /// For a give, the player and the item each have typed text, candidate lists and a resolved
    /// value, and money goes in GivenMoney as a CoinRoll.
    /// </summary>
    public class GiveEvent
    {
        public PlayerInfo? FromPlayer { get; set; }
        public bool BadSyntax { get; set; } = false;
        public GiveResult GiveResult { get; set; }
        public string? TypedPlayerTarget { get; set; }
        public List<PlayerInfo>? CouldHaveMeantPlayers { get; set; }
        public bool FirstPerson { get; set; }
        public PlayerInfo? GivenToPlayer { get; set; }
        public GetDropTarget GiveType { get; set; }
        public CoinRoll? GivenMoney { get; set; }
        public string? TypedItemTarget { get; set; }
        public List<ItemTypeInfo>? CouldHaveMeantItems { get; set; }
        public ItemTypeInfo? GivenItem { get; set; }
    }

    public class ItemTypeInfo
    {
        /// <summary>
        /// Declaring this constructor removes the implicit parameterless one, so every instance
        /// needs an ID and a name, though the name can later be set to null.
        /// </summary>
        public ItemTypeInfo(Guid itemTypeID, string itemTypeName)
        {
            ItemTypeID = itemTypeID;
            ItemTypeName = itemTypeName;
        }

        public Guid ItemTypeID { get; set; }
        public string? ItemTypeName { get; set; }
    }

    public class PlayerInfo
    {
        /// <summary>
        /// As with ItemTypeInfo, the ID and name are required at construction.
        /// </summary>
        public PlayerInfo(Guid playerID, string playerName)
        {
            PlayerID = playerID;
            PlayerName = playerName;
        }

        public Guid PlayerID { get; set; }
        public string? PlayerName { get; set; }
    }

    public class UnequipEvent
    {
        public UnequipResult Result { get; set; }
        public string? UnequipTypedTarget { get; set; }
        public PlayerInfo? Player { get; set; }
        public ItemTypeInfo? Item { get; set; }
    }

    public class EquipEvent
    {
        public EquipResult Result { get; set; }
        public string? EquipTypedTarget { get; set; }
        /// <summary>
        /// Candidates are ItemTypeInfo here, where the get and drop events use strings.
        /// </summary>
        public List<ItemTypeInfo>? BeMoreSpecificItems { get; set; }
        public ItemTypeInfo? EquippedItem { get; set; }
        public PlayerInfo? EquippingPlayer { get; set; }
    }
}
