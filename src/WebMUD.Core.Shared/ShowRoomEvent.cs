/*
 * Everything shown for a room view: its identity, text, light level, visible coins and items,
 * corpses, other players and mobs, and exits.
 */
namespace WebMUD.Core.Shared;

public class ShowRoomEvent
{
    public ShowRoomResult Result { get; set; }

    public ExitDirection? LookingToDirection { get; set; }

    public Guid RoomID { get; set; }
    public int FriendlyMapID { get; set; }
    public int FriendlyRoomID { get; set; }

    /// <summary>
    /// Name starts as an empty string, while Description and every list start as null until they
    /// are filled.
    /// </summary>
    public string Name { get; set; } = "";

    public string Description { get; set; }

    public LightLevel LightLevel { get; set; }

    public List<CoinRoll> VisibleCoinRolls { get; set; }

    public List<ItemStack> VisibleItems { get; set; }
    public List<CorpseInfo> Corpses { get; set; }

    public List<PlayerInfo> AlsoHerePlayers { get; set; }

    public List<MobInfo> AlsoHereMobs { get; set; }
    public List<ExitInfo> Exits { get; set; }
}
