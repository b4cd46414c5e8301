/*
 * Asks for a character's info, identifying the connection, IP address, realm, user and character.
 */
namespace WebMUD.Core.Shared;

public class CharacterInfoRequest
{
    public string ConnectionID { get; set; }
    public string IPAddress { get; set; }
    public int RealmID { get; set; }
    public Guid UserID { get; set; }
    public Guid PlayerCharacterID { get; set; }
}
