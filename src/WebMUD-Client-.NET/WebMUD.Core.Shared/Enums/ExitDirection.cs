/*
 * Ten exit directions with fixed integer codes; an unset value defaults to North.
 */
namespace WebMUD.Core.Shared
{
    public enum ExitDirection
    {
        North = 0,
        South = 1,
        East = 2,
        West = 3,
        Northeast = 4,
        Northwest = 5,
        Southeast = 6,
        Southwest = 7,
        Up = 8,
        Down = 9,
    }
}
