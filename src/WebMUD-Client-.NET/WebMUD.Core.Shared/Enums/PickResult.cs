/*
 * Lock picking outcomes 0 to 6; values 0 to 3 match OpenResult name for name.
 */
namespace WebMUD.Core.Shared
{
    public enum PickResult
    {
        MustSpecifyDirection = 0,
        NoExitThatDirection = 1,
        NoDoorGateThatDirection = 2,
        AlreadyOpen = 3,
        AlreadyUnlocked = 4,
        FailsToPick = 5,
        SuccessPick = 6,
    }
}
