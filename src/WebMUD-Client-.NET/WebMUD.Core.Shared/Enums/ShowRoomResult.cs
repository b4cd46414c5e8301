/*
 * Room display outcome, either -1 or 1, so the default 0 names neither.
 */
namespace WebMUD.Core.Shared
{
    public enum ShowRoomResult
    {
        TooDarkCantSee = -1, 
        Success = 1
    }
}
