/*
 * Telepath data: the result, the ambiguous player matches, the sender, the recipient and the
 * message text.
 */
namespace WebMUD.Core.Shared;

public class TelepathEvent
{
    public TelepathResult Result { get; set; }

    public List<PlayerInfo> BeMoreSpecificPlayers { get; set; }

    public PlayerInfo SentFromPlayer { get; set; }

    public PlayerInfo SentToPlayer { get; set; }

    public string TelepathText { get; set; }
}
