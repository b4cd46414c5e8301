/*
 * Distinguishes a door (0) from a gate (1); Door is therefore the default value.
 */
namespace WebMUD.Core.Shared;

public enum DoorType
{
    Door = 0,
    Gate = 1
}
