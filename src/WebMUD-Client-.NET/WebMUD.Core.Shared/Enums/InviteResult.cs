/*
 * Party invite outcomes numbered -5 to -1 and 1 to 2, leaving 0 unnamed.
 */
namespace WebMUD.Core.Shared
{
    public enum InviteResult 
    { 
        MustSpecifyTarget = -1,
        YouDontSeeTarget = -2,
        BeMoreSpecific = -3,
        OnlyLeaderInvite = -4,
        TargetAlreadyInParty = -5,
        SuccessInviteSent = 1,
        InviteReceived = 2,
    }    
}
