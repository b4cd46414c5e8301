/*
 * Reports a walk-to result with the destination room, when known, and a step count.
 */
namespace WebMUD.Core.Shared;

public class AIWalkToEvent
{
    public AIWalkToResult Result { get; set; }
    public AIRoomDefinition? DestinationRoom { get; set; }
    public int StepCount { get; set; }
}
