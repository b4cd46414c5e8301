/*
 * Light command outcomes numbered 0 to 8; ShowLightLevel sits at 0, so it is also the default
 * value.
 */
namespace WebMUD.Core.Shared
{
    public enum LightResult
    {
        ShowLightLevel = 0, 
        YouDontHave = 1, 
        BeMoreSpecific = 2, 
        MayNotLightThat = 3, 
        AlreadySomethingLit = 4, 
        NoMoreUsesRemaining = 5, 
        CantUseItem = 6, 
        SuccessLightItem = 7,
        LightGoesOut = 8,
    }
}
