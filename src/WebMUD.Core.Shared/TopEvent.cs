/*
 * Rankings data: the result, the ranked players and the ranked gangs.
 */
namespace WebMUD.Core.Shared;

public class TopEvent
{
    public TopResult Result { get; set; }
    public List<TopPlayerInfo> TopPlayers { get; set; }
    public List<TopGangInfo> TopGangs { get; set; }
}
