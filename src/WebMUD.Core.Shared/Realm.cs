/*
 * Describes a realm: numeric ID, name, PvP flag, SignalR URL, content set and creation time.
 */
namespace WebMUD.Core.Shared;

public class Realm
{
    public int RealmId { get; set; }

    public string Name { get; set; }

    public bool PvP { get; set; }

    public string SignalRurl { get; set; }

    public Guid ContentSetId { get; set; }

    public DateTime CreateDate { get; set; }
}
