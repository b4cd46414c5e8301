/*
 * Recover command outcomes, -4 to -1 and 1 to 2, with nothing at 0.
 */
namespace WebMUD.Core.Shared
{
    public enum RecoverResult 
    {
        MustSpecifyTarget = -1, 
        TargetNotFound = -2, 
        BeMoreSpecific = -3, 
        NotAuthorized = -4, 
        Success = 1, 
        SuccessBystander = 2 
    }
}
