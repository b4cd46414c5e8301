/*
 * Party removal outcomes, negative from -5 to -1 and positive from 1 to 4; 0 names no member.
 */
namespace WebMUD.Core.Shared
{
    public enum UninviteResult
    {
        MustBeLeaderOfParty = -1,
        MustSpecifyTarget = -2,
        TargetNotInRoom = -3,
        BeMoreSpecific = -4,
        TargetNotInParty = -5,
        SuccessUninvite = 1,
        CancelledInvitation = 2,
        LeaderRemovedMember = 3,
        LeaderRemovesYou = 4,
    }
}
