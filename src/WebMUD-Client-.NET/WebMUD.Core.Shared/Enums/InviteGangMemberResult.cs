/*
 * Outcomes of inviting someone into a gang, numbered -8 to -1 and 1 to 2; the default value 0
 * matches no member.
 */
namespace WebMUD.Core.Shared
{
    public enum InviteGangMemberResult
    {
        NotInGang = -1,
        NotGangLeader = -2,
        TargetNotSpecified = -3,
        TargetNotFound = -4,
        MultipleTargets = -5,
        CantInviteSelf = -6,
        AlreadyInGang = -7,
        AlreadyInvited = -8,
        Success = 1,
        YouAreInvitedToGang = 2,
    }
}
