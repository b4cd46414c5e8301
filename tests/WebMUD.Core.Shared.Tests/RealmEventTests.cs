/*
 * Round-trips realm events through System.Text.Json with web defaults and checks that the payload
 * survives. OverTheWire serializes the RealmEvent envelope, asserts on a fragment of the raw JSON,
 * and deserializes it again. EventDataTo then turns the envelope's event data back into the
 * concrete event type, so each test covers both the envelope fields and the nested event.
 */
using System.Text.Json;

namespace WebMUD.Core.Shared.Tests;

public class RealmEventTests
{
    /// <summary>
    /// Web defaults write camelCase property names, so the expected fragments use names like
    /// directionName and actionFigureInfo.
    /// </summary>
    private static readonly JsonSerializerOptions Wire = new(JsonSerializerDefaults.Web);

    private static RealmEvent OverTheWire(RealmEvent realmEvent, string expectedJsonPart)
    {
        var json = JsonSerializer.Serialize(realmEvent, Wire);
        // This checks the raw text because it shows the casing actually sent. The round trip alone
        // could not show it, since web defaults also read property names without regard to case.
        Assert.Contains(expectedJsonPart, json);
        return JsonSerializer.Deserialize<RealmEvent>(json, Wire)!;
    }

    [Fact]
    public void ShowRoomEventTravelsInTheEnvelopeAndIsReadBack()
    {
        var room = new ShowRoomEvent
        {
            Result = ShowRoomResult.Success,
            Name = "Town Square",
            LookingToDirection = ExitDirection.Southwest,
            AlsoHereMobs = new List<MobInfo> { new MobInfo { Name = "fat orc", Alignment = MobTypeAlignment.Evil } },
            Exits = new List<ExitInfo>
            {
                new ExitInfo { Direction = ExitDirection.North, DirectionName = "north" },
                new ExitInfo { Direction = ExitDirection.Down, DirectionName = "down" },
            },
        };

        // The fragment shows that the exit list reaches the JSON with camelCase property names.
        var received = OverTheWire(new RealmEvent(RealmEventType.ShowRoom, "conn-1", room), "\"directionName\":\"north\"");
        var shown = received.EventDataTo<ShowRoomEvent>();

        Assert.Equal(RealmEventType.ShowRoom, received.Type);
        Assert.Equal("conn-1", received.TargetConnectionID);
        Assert.Equal(ShowRoomResult.Success, shown.Result);
        Assert.Equal("Town Square", shown.Name);
        Assert.Equal(ExitDirection.Southwest, shown.LookingToDirection);
        // Assert.Single checks that there is exactly one mob and returns it, so its name can be
        // compared.
        Assert.Equal("fat orc", Assert.Single(shown.AlsoHereMobs).Name);
        Assert.Equal(MobTypeAlignment.Evil, shown.AlsoHereMobs[0].Alignment);
        Assert.Equal(new[] { (ExitDirection.North, "north"), (ExitDirection.Down, "down") },
            shown.Exits.Select(e => (e.Direction, e.DirectionName)));
    }

    [Fact]
    public void WhoEventPlayersKeepTheirAlignmentAndActionFigure()
    {
        var id = Guid.NewGuid();
        var who = new WhoEvent
        {
            Players = new List<WhoPlayerInfo>
            {
                new WhoPlayerInfo { Alignment = Alignment.Saint, Title = "Paladin", GangName = "Knights",
                    ActionFigureInfo = new ActionFigureInfo(id, "Arthur", ActionFigureType.Player) },
                new WhoPlayerInfo { Alignment = Alignment.Fiend, Title = "Thief",
                    ActionFigureInfo = new ActionFigureInfo(Guid.Empty, "Mordred", ActionFigureType.Player) },
            },
        };

        // A null target connection is sent and expected back as null. The fragment shows
        // ActionFigureInfo written as a nested object whose first property is "id".
        var received = OverTheWire(new RealmEvent(RealmEventType.Who, null, who), "\"actionFigureInfo\":{\"id\":");
        var players = received.EventDataTo<WhoEvent>().Players;

        Assert.Equal(RealmEventType.Who, received.Type);
        Assert.Null(received.TargetConnectionID);
        Assert.Equal(new[] { Alignment.Saint, Alignment.Fiend }, players.Select(p => p.Alignment));
        Assert.Equal(new[] { "Arthur", "Mordred" }, players.Select(p => p.ActionFigureInfo.Name));
        // A fresh Guid is used so that the test can tell whether the ID itself survived the trip.
        Assert.Equal(id, players[0].ActionFigureInfo.ID);
        Assert.Equal(ActionFigureType.Player, players[0].ActionFigureInfo.Type);
        Assert.Equal("Knights", players[0].GangName);
        // A GangName left unset is still null after the round trip.
        Assert.Null(players[1].GangName);
    }
}
