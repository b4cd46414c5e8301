/*
 * Possible results of broadcast-channel commands, numbered 0 to 4 in declaration order.
 */
namespace WebMUD.Core.Shared;

public enum BroadcastResult
{
    NotOnBroadcastChannel = 0,
    PlayersOnBroadcastChannel = 1,
    PlayerJoinedChannel = 2,
    PlayerLeftChannel = 3,
    Broadcast = 4
}
