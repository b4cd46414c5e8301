/*
 * Unequip outcomes: Success at 0, the default, or YouDontHave at 1.
 */
namespace WebMUD.Core.Shared
{
    public enum UnequipResult
    {
        Success = 0,
        YouDontHave = 1,
    }
}
