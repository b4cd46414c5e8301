/*
 * One ranking row: rank, name, experience, class name and gang name.
 */
namespace WebMUD.Core.Shared;

public class TopPlayerInfo
{
    public int Rank { get; set; }
    public string Name { get; set; }
    public long Experience { get; set; }
    public string Class { get; set; }
    public string GangName { get; set; }
}
