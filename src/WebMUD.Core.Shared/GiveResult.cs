/*
 * Possible results of giving an item to someone; Success is 0 and therefore the default value.
 */
namespace WebMUD.Core.Shared;

public enum GiveResult
{
    Success = 0,
    BeMoreSpecificItems = 1,
    BeMoreSpecificPersons = 2,
    DontHaveItemToGive = 3,
    YouDontSeePerson = 4,
    Refused = 5
}
