/*
 * Search data: the result; the figures, items and hidden cash found; who searched; and an optional
 * exit direction.
 */
namespace WebMUD.Core.Shared;

public class SearchEvent
{
    public SearchResult Result { get; set; }
    public List<ActionFigureInfo> FoundFigures { get; set; }
    public List<ItemStack> FoundItems { get; set; }
    public List<CoinRoll> SeenHiddenCash { get; set; }
    public ActionFigureInfo SearchingFigure { get; set; }
    public ExitDirection? SearchExitDirection { get; set; }
}
