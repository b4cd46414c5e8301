/*
 * Lock command outcomes numbered 0 to 6; MustSpecifyDirection, at 0, is the default value.
 */
namespace WebMUD.Core.Shared
{
    public enum LockResult
    {
        MustSpecifyDirection = 0, 
        NoExitThatDirection = 1, 
        NoDoorGateThatDirection = 2, 
        StillOpen = 3, 
        AlreadyLocked = 4, 
        SuccessLock = 5, 
        LocksFromOtherSide = 6, 
    }
}
