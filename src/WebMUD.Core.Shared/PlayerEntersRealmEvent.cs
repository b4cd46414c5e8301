/*
 * Event data naming, by ID and name, a player who entered a realm.
 */
namespace WebMUD.Core.Shared;

public class PlayerEntersRealmEvent
{
    public Guid PlayerID { get; set; }

    public string Name { get; set; }
}
