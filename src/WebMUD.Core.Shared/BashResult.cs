/*
 * Possible results of a bash command, numbered 0 to 6, with the failure checks listed before the
 * results marked as success.
 */
namespace WebMUD.Core.Shared;

public enum BashResult
{
    MustSpecifyDirection = 0,
    NoExitThatDirection = 1,
    NoDoorGateThatDirection = 2,
    AlreadyOpen = 3,

    // Success
    SuccessBash = 4,
    FailBash = 5,
    OpensFromOtherSide = 6
}
