/*
 * Possible results of closing an exit's door or gate, numbered 0 to 5 with the success cases last.
 */
namespace WebMUD.Core.Shared;

public enum CloseResult
{
    MustSpecifyDirection = 0,
    NoExitThatDirection = 1,
    NoDoorGateThatDirection = 2,
    AlreadyClosed = 3,

    // Success
    SuccessClose = 4,
    ClosesFromOtherSide = 5
}
