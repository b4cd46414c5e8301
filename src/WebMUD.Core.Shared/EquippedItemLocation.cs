/*
 * Slots an item can be worn in, with NotWearable at 0; the other slots run 1 to 16, and Face is
 * fixed at 19, leaving 17 and 18 unassigned.
 */
namespace WebMUD.Core.Shared;

public enum EquippedItemLocation
{
    NotWearable = 0,

    Head = 1,

    Chest = 2,

    Hands = 3,

    Arms = 4,

    Legs = 5,

    Feet = 6,

    Back = 7,

    Neck = 8,

    WeaponHand = 9,

    OffHand = 10,

    Finger = 11,

    Ears = 12,

    Eyes = 13,

    Wrist = 14,

    Waist = 15,

    LightSource = 16,
    Face = 19
}
