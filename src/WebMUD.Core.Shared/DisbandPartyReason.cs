/*
 * Reasons a party is disbanded, numbered from 1, so 0 names no reason.
 */
namespace WebMUD.Core.Shared;

public enum DisbandPartyReason
{
    TypedDisband = 1,
    Death = 2,
    Disconnect = 3,
    NoMoreMembersLeft = 4
}
