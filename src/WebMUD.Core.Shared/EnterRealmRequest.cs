/*
 * Asks to put a character into a realm, giving connection, IP address, realm, user and character
 * IDs and an optional ticket string.
 */
namespace WebMUD.Core.Shared
{
    public class EnterRealmRequest
    {
        public string? ConnectionID { get; set; }
        public string? IPAddress { get; set; }
        public int RealmID { get; set; }
        public Guid UserID { get; set; }
        public Guid PlayerCharacterID { get; set; }
        public string? Ticket { get; set; }
    }
}
