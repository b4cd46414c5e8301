/*
 * Kinds of player communication numbered from 1, so the default value 0 names none of them.
 */
namespace WebMUD.Core.Shared;

public enum CommType
{
    Talk = 1,
    Gossip = 2,
    Telepath = 3,
    Shout = 4,
    Broadcast = 5,
    Broadgang = 6,
    Tell = 7,
    PartyMessage = 8,
    Emote = 9,
    InviteGangMember = 10
}
