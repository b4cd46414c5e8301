/*
 * One who-list row: alignment, figure info, gang name, gossip flag and title.
 */
namespace WebMUD.Core.Shared;

public class WhoPlayerInfo
{
    public Alignment Alignment { get; set; }
    public ActionFigureInfo ActionFigureInfo { get; set; }
    public string GangName { get; set; }
    public bool GossipEnabled { get; set; }
    public string Title { get; set; }
}
