/*
 * Reports the reason for an AI disconnect as a string.
 */
namespace WebMUD.Core.Shared;

public class AIDisconnectEvent
{
    public string Reason { get; set; }
}
