/*
 * Rest data: the resting figure and an IsResting flag that starts as true.
 */
namespace WebMUD.Core.Shared;

public class RestEvent
{
    public bool IsResting { get; set; } = true;

    public ActionFigureInfo RestingFigure { get; set; }
}
