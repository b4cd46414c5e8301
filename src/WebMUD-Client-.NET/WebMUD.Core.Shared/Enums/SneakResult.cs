/*
 * Sneak outcomes 0 to 2; CantSneakRightNow is the default value 0.
 */
namespace WebMUD.Core.Shared
{
    public enum SneakResult 
    {
        CantSneakRightNow = 0, 
        SuccessDontThinkYouAreSneaking = 1,
        SuccessThinkYouAreSneaking =2,
    }
}
