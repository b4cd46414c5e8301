/*
 * Leaving-a-gang outcomes: two negative values, two positive, none at 0.
 */
namespace WebMUD.Core.Shared
{
    public enum LeaveGangResult 
    { 
        NotInAGang = -1,
        CantYouAreLeader = -2,
        Success = 1,
        PlayerLeftGang = 2,
    }    
}
