/*
 * Possible results of following a player: negative values are refusals, and 1 and 2 are the two
 * kinds of success.
 */
namespace WebMUD.Core.Shared;

public enum FollowResult
{
    MustSpecifyTarget = -1,
    YouDontSeeTarget = -2,
    BeMoreSpecific = -3,
    MustDisbandParty = -4,
    NotInvited = -5,
    AlreadyFollowing = -6,

    SuccessNowFollowing = 1,
    JustJoinedParty = 2
}
