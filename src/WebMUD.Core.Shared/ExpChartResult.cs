/*
 * Result of an exp chart request; Success is its only member.
 */
namespace WebMUD.Core.Shared;

public enum ExpChartResult
{
    Success = 0
}
