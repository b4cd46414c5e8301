/*
 * Carries a single total wealth amount as a long.
 */
namespace WebMUD.Core.Shared;

public class WealthEvent
{
    public long TotalWealth { get; set; }
}
