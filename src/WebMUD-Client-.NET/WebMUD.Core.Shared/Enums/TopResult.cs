/*
 * Top listing outcomes: -1, 0 or 1, with TopPlayers the default.
 */
namespace WebMUD.Core.Shared
{
    public enum TopResult
    {
        InvalidClass = -1, 
        TopPlayers = 0, 
        TopGangs = 1
    }
}
