/*
 * Wraps the result of an AI loop request in an event object.
 */
namespace WebMUD.Core.Shared
{
    public class AILoopEvent
    {
        public AILoopResult Result { get; set; }
    }
}
