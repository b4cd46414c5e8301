/*
 * Search outcomes valued 0 to 6; CantSearchInCombat, at 0, is the default value.
 */
namespace WebMUD.Core.Shared
{
    public enum SearchResult
    {
        CantSearchInCombat = 0, 
        CantSeeRoomTooDark = 1, 
        Success = 2, 
        SeeOtherSearching = 3, 
        InvalidSearchTarget = 4, 
        NoticeNothingDifferentTarget = 5, 
        FoundAnExit = 6
    }
}
