/*
 * Possible results of hiding: a refusal at 0 and two success variants.
 */
namespace WebMUD.Core.Shared;

public enum HideResult
{
    CantHideRightNow = 0,
    SuccessDontThinkYouAreHiding = 1,
    SuccessThinkYouAreHiding = 2
}
