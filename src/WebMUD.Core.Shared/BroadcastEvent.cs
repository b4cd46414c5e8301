/*
 * Reports a broadcast result and the sender, plus the optional channel number, channel players and
 * text.
 */
namespace WebMUD.Core.Shared;

public class BroadcastEvent
{
    public BroadcastResult Result { get; set; }
    public int? BroadcastChannel { get; set; }
    public List<PlayerInfo>? ChannelPlayers { get; set; }
    public PlayerInfo BroadcastPlayer { get; set; }
    public string? BroadcastText { get; set; }
}
