/*
 * Use command outcomes with exactly one member for each value from 0 to 14; ItemNotSpecified sits
 * at 0 and so is the default value.
 */
namespace WebMUD.Core.Shared
{
    public enum UseResult 
    {
        ItemNotSpecified = 0,
        ItemNotFound = 1,
        MultipleItems = 2,
        TargetNotSpecified = 3,
        TargetNotFound = 4,
        NoExitThatDirection = 5,
        NotADoorOrGate = 6,
        DoorAlreadyOpen = 7,
        DoorAlreadyUnlocked = 8,
        KeyDoesntFitInLock = 9,
        NoUsesLeft = 10,
        SuccessNoTarget = 11,
        SuccessTarget = 12,
        SuccessUnlock = 13,
        ItemCrumbles = 14,
    }
}
