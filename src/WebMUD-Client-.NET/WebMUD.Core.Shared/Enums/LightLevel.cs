/*
 * Light levels rise from 0 to 6, so numeric comparison follows the listed order.
 */
namespace WebMUD.Core.Shared
{
    public enum LightLevel
    {
        PitchBlack = 0,
        VeryDark = 1,
        BarelyVisible = 2,
        DimlyLit = 3,
        RegularLight = 4,
        Daylight = 5,
        BlindingLight = 6,
    }
}
