/*
 * Reasons a member leaves a party, numbered 1 to 8 with no 0 value.
 */
namespace WebMUD.Core.Shared
{
    public enum LeavePartyReason
    {        
        LeftOnOwn = 1,
        MovedOutOfRoom = 2,
        TooHeavyToMove = 3,
        MortallyWounded = 4,
        Held = 5,
        CantGoThroughExit = 6,
        Death = 7,
        Disconnect = 8,
    }
}
