/*
 * Lists the loops available to the AI as AILoop entries.
 */
namespace WebMUD.Core.Shared;

public class AIPathLoopInfoEvent
{
    public List<AILoop> AvailableLoops { get; set; }
}
