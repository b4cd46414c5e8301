/*
 * Carries an experience chart: a result code and a list of levels with the Int64 experience each
 * requires.
 */
namespace WebMUD.Core.Shared;

public class ExpChartEvent
{
    public ExpChartResult Result { get; set; }
    public List<ExpLevelInfo>? ExpRequireds { get; set; }
}

public class ExpLevelInfo
{
    public int Level { get; set; }
    public Int64 Required { get; set; }
}
