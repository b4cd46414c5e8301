/*
 * Possible results of stopping an AI path: two refusals, then Success at 2.
 */
namespace WebMUD.Core.Shared;

public enum AIStopPathResult
{
    NotASubscriber = 0,
    AINotEnabled = 1,
    Success = 2,
}
