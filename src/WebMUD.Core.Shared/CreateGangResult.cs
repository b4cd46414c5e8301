/*
 * Possible results of creating a gang: negative values are rejection reasons and 1 is success.
 */
namespace WebMUD.Core.Shared;

public enum CreateGangResult
{
    NameNotSpecified = -1,

    AlreadyInGang = -2,

    GangNameTooLong = -3,

    GangNameInvalidCharacters = -4,

    GangNameTaken = -5,

    Success = 1
}
