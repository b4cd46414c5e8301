/*
 * Stash outcomes valued 0 to 5, defaulting to CantStashRightNow at 0.
 */
namespace WebMUD.Core.Shared
{
    public enum StashResult
    {
        CantStashRightNow = 0,
        MustSpecifyTarget = 1,
        TargetNotFound = 2,
        BeMoreSpecific = 3,
        SuccessItem = 4,
        SuccessCoins = 5,
    }
}
