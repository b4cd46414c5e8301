/*
 * Names the figure moving to protect and the figure being protected.
 */
namespace WebMUD.Core.Shared;
public class MovesToProtectEvent
{
    public ActionFigureInfo? Protector { get; set; }
    public ActionFigureInfo? Protecting { get; set; }
}
