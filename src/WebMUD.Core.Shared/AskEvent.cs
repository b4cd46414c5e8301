/*
 * Reports an ask attempt with its result, the typed text, and either a resolved target or possible
 * target names.
 */
namespace WebMUD.Core.Shared;

public class AskEvent
{
    public AskResult Result { get; set; }
    public string? TypedTarget { get; set; } = null;
    public ActionFigureInfo? Target { get; set; }
    public List<string>? PossibleTargets { get; set; } = null;
}
