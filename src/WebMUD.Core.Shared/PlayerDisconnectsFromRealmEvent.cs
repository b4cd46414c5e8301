/*
 * Event data naming, by ID and name, a player who disconnected from a realm.
 */
namespace WebMUD.Core.Shared;

public class PlayerDisconnectsFromRealmEvent
{
    public Guid PlayerID { get; set; }

    public string Name { get; set; }
}
