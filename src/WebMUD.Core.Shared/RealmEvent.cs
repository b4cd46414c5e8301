/*
 * Envelope for a realm event, holding a type, an optional target connection, an untyped payload
 * and flags; EventDataTo reads the payload back after JSON transport.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace WebMUD.Core.Shared;

public class RealmEvent
{
    public bool Error { get; set; } = false;
    public bool SendToPlayer { get; set; } = true;

    public RealmEvent(RealmEventType type, string targetConnectionID = null, object eventData = null)
    {
        Type = type;
        TargetConnectionID = targetConnectionID;
        EventData = eventData;
    }

    public string TargetConnectionID { get; set; }

    public RealmEventType Type { get; protected set; }

    public object EventData { get; set; }


    /// <summary>
    /// JsonIgnore leaves this out of serialized JSON, so its value does not survive a round trip.
    /// </summary>
    [JsonIgnore] public DateTime? ProcessAfter { get; set; }

    /// <summary>
    /// Works only when EventData is a JsonElement, which System.Text.Json produces for object
    /// properties when deserializing; a typed object or null fails the cast, and the payload's JSON
    /// names must be camelCase.
    /// </summary>
    public T EventDataTo<T>() where T : class
    {
        return JsonSerializer.Deserialize<T>((JsonElement)EventData,
            new JsonSerializerOptions()
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase
            });
    }
}
