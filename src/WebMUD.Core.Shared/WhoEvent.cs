/*
 * Who-list data: one entry per listed player.
 */
namespace WebMUD.Core.Shared;

public class WhoEvent
{
    public List<WhoPlayerInfo> Players { get; set; }
}
