/*
 * Possible results of starting an AI loop: five failure cases, then walking to the start room or
 * starting the loop.
 */
namespace WebMUD.Core.Shared;

public enum AILoopResult
{
    NotASubscriber = 0,
    AINotEnabled = 1,
    CurrentlyFollowing = 2,
    InvalidLoopID = 3,
    CantFindPathToStartRoom = 4,
    WalkingToStartRoom = 5,
    SuccessStartingLoop = 6,
}
