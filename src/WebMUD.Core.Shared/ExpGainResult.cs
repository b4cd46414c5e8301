/*
 * Reports experience gained, the killer, and whether combat should break.
 */
namespace WebMUD.Core.Shared;
public class ExpGainResult
{
    public ExpGainResult()
    {
    }

    public bool BreakCombat { get; set; }
    public Int64 ExpGained { get; set; }
    public ActionFigureInfo? Killer { get; set; }
}
