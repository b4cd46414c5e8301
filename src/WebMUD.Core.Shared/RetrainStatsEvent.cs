/*
 * Data class with no members, so only its type conveys anything.
 */
namespace WebMUD.Core.Shared;

public class RetrainStatsEvent
{
}
