/*
 * Look command outcomes valued -1 to 5.
 */
namespace WebMUD.Core.Shared
{
    public enum LookResult 
    {
        NoExitThatDirection = -1, 
        SuccessPlayer = 0, 
        YouDontSee = 1, 
        SuccessPlayerThirdPerson = 2, 
        /// <summary>
        /// Explicit values keep this at 4 even though it precedes SuccessItem's 3.
        /// </summary>
        BeMoreSpecific = 4, 
        SuccessItem = 3, 
        SuccessMob = 5, 
        SuccessCorpse = 6, 
    }    
}
