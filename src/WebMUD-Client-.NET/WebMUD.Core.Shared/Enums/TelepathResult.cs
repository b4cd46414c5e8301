/*
 * Telepath outcomes 0 to 5; MustSpecifyPerson is the default value 0.
 */
namespace WebMUD.Core.Shared
{
    public enum TelepathResult 
    {
        MustSpecifyPerson = 0, 
        MustSpecifyText = 1, 
        PlayerNotFound = 2, 
        BeMoreSpecific = 3, 
        DontTelepathYourself = 4, 
        Success = 5,
    }
}
