/*
 * Wraps the result of a request to stop the AI's current path.
 */
namespace WebMUD.Core.Shared;

public class AIStopPathEvent
{
    public AIStopPathResult Result { get; set; }
}
