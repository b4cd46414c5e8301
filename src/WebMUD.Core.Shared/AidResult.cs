/*
 * Possible results of aiding a player: negative values are failure reasons and 1 is success.
 */
namespace WebMUD.Core.Shared;

public enum AidResult
{
    MustSpecifyTarget = -1,
    TargetNotFound = -2,
    BeMoreSpecific = -3,
    PlayerNotMortallyWounded = -4,
    CantAidYourself = -5,
    SuccessAidedPlayer = 1
}
