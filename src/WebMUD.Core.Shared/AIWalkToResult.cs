/*
 * Possible results of an AI walk-to request; values 0 to 4 are failures and 5 means the walk
 * started.
 */
namespace WebMUD.Core.Shared;

public enum AIWalkToResult
{
    NotASubscriber = 0,
    AINotEnabled = 1,
    CurrentlyFollowing = 2,
    InvalidWalkToRoomID = 3,
    CantFindPathToTarget = 4,
    SuccessStartingWalk = 5,
}
