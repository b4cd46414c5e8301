/*
 * Carries one typed command with its connection, realm, user and optional character; Command
 * starts as an empty string, not null.
 */
namespace WebMUD.Core.Shared;

public class PlayerCommandRequest
{
    public string Command { get; set; } = "";
    public string ConnectionID { get; set; }
    public int RealmID { get; set; }
    public Guid UserID { get; set; }
    public Guid? PlayerCharacterID { get; set; }
}
