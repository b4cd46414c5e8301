namespace WebMUD.Core.Shared;

/// <summary>
/// Wraps only the sneak outcome.
/// </summary>
public class SneakEvent
{
    public SneakResult Result { get; set; }
}
