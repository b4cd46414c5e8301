/*
 * Gang join outcomes, numbered -4 to -1 and 1 to 2, with no member at 0.
 */
namespace WebMUD.Core.Shared
{
    public enum JoinGangResult
    {
        TargetNotSpecified = -1,
        TargetNotFound = -2,
        NotInvited = -3,
        AlreadyInGang = -4,
        Success = 1,
        JoinedTheGang = 2, 
    }
}
