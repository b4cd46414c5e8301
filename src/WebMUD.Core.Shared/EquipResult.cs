/*
 * Possible results of equipping an item; Success is 0, which also makes it the default value.
 */
namespace WebMUD.Core.Shared;

public enum EquipResult
{
    Success = 0,

    YouDontHave = 1,

    BeMoreSpecific = 2,

    YouCantUse = 3,

    ShieldAreadyBeingUsed = 4,

    TwoHandedAlreadyBeingUsed = 5,

    YouMayNotWearThat = 6
}
