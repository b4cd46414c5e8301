/*
 * Item categories numbered 0 to 10 with no gaps, with Armour at 0 as the default value.
 */
namespace WebMUD.Core.Shared
{
    public enum TypeOfItem
    {
        Armour = 0,
        Weapon = 1,
        Throwable = 2,
        RoomItem = 3,
        Eatable = 4,
        Drink = 5,
        Lightable = 6,
        Key = 7,
        Openable = 8,
        Readable = 9,
        SpecialItem = 10,
    }
}
