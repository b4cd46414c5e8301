/*
 * Outcomes of removing someone from a gang, valued -5 to -1 and 1 to 5; no member holds 0, the
 * default value.
 */
namespace WebMUD.Core.Shared
{
    public enum UninviteGangMemberResult
    {
        NotInGang = -1,
        NotGangLeader = -2,
        TargetNotSpecified = -3,
        TargetNotFound = -4,
        CantUninviteSelf = -5,
        Success = 1,
        YouAreUninvitedFromGang = 2,
        SuccessRemovedGangMember = 3,
        YouAreExiledFromGang = 4,
        GangMemberExiled = 5,
    }
}
