/*
 * Named colours with implicit values counting up from 0, with Default first; reordering them
 * renumbers them.
 */
namespace WebMUD.Core.Shared;

public enum AnsiColor
{
    Default,
    White,
    Cyan,
    Magenta,
    Blue,
    LightBlue,
    Teal,
    Yellow,
    Brown,
    Red,
    DarkRed,
    Lime,
    Green,
    Fuchsia,
    Purple,
}
