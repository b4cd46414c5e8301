using System.Text.Json;
using WebMUD.Core.Shared;

var json = new JsonSerializerOptions(JsonSerializerDefaults.Web);

// Realm server's part: wrap the room in a RealmEvent and send it as camelCase JSON.
var room = new ShowRoomEvent
{
    Result = ShowRoomResult.Success,
    Name = "Town Square",
    AlsoHereMobs = new List<MobInfo> { new MobInfo { Name = "fat orc" } },
    Exits = new List<ExitInfo>
    {
        new ExitInfo { Direction = ExitDirection.North, DirectionName = "north" },
        new ExitInfo { Direction = ExitDirection.Down, DirectionName = "down" },
    },
};
var wire = JsonSerializer.Serialize(new RealmEvent(RealmEventType.ShowRoom, "connection-1", room), json);
Console.WriteLine($"Sent: {wire}");

// Client's part: read the envelope back and the room out of it.
var received = JsonSerializer.Deserialize<RealmEvent>(wire, json)!;
var shown = received.EventDataTo<ShowRoomEvent>();
Console.WriteLine($"Event: {received.Type}");
Console.WriteLine($"Room: {shown.Name}");
Console.WriteLine($"Also here: {string.Join(", ", shown.AlsoHereMobs.Select(m => m.Name))}");
Console.WriteLine($"Obvious exits: {string.Join(", ", shown.Exits.Select(e => $"{e.DirectionName} ({e.Direction})"))}");
