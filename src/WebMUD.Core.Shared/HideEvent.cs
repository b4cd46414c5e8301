/*
 * Carries only the result of a hide attempt.
 */
namespace WebMUD.Core.Shared;
public class HideEvent
{
    public HideResult Result { get; set; }
}
