/*
 * Reports tracked accuracy figures in Hit, Crit, Spell and BS sections, plus minimum, maximum and
 * average figures per round.
 */
namespace WebMUD.Core.Shared;

public class AccuTrackerEvent
{
    public AccuTrackerSection Hit { get; set; }
    public AccuTrackerSection Crit { get; set; }
    public AccuTrackerSection Spell { get; set; }
    public AccuTrackerSection BS { get; set; }
    public int RoundMin { get; set; }
    public int RoundMax { get; set; }
    public int RoundAvg { get; set; }
}

/// <summary>
/// Each section holds a hit percentage and minimum, maximum and average hit values, all as
/// integers.
/// </summary>
public class AccuTrackerSection
{
    public int HitPercent { get; set; }
    public int HitMin { get; set; }
    public int HitMax { get; set; }
    public int HitAvg { get; set; }
}
