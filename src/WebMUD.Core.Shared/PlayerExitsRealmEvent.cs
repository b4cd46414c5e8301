/*
 * Event data naming, by ID and name, a player who exited a realm.
 */
namespace WebMUD.Core.Shared;

public class PlayerExitsRealmEvent
{
    public Guid PlayerID { get; set; }

    public string Name { get; set; }
}
