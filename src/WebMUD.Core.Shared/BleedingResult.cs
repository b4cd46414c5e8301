/*
 * Two bleeding outcomes with signed values: -1 to stop bleeding and 1 for bleeding out.
 */
namespace WebMUD.Core.Shared;

public enum BleedingResult
{
    StopBleeding = -1,
    BleedingOut = 1,
}
