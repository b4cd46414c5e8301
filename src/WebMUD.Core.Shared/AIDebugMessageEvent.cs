/*
 * Carries an AI debug message with its area and an integer result code.
 */
namespace WebMUD.Core.Shared;

public class AIDebugMessageEvent
{
    public int Result { get; set; }
    public string Area { get; set; }
    public string Message { get; set; }
}
