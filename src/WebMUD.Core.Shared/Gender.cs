/*
 * Character gender, with Male at 0 and therefore the default value.
 */
namespace WebMUD.Core.Shared;

public enum Gender
{
    Male = 0,
    Female = 1,
    Unknown = 2
}
