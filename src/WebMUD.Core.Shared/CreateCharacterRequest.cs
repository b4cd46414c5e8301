/*
 * Carries a character-creation request: connection and user identity, realm, chosen class and race
 * by Guid, names, and six integer stat values.
 */
namespace WebMUD.Core.Shared
{
    public class CreateCharacterRequest
    {
        public CreateCharacterRequest()
        {
        }

        public string? ConnectionID { get; set; }
        public Guid UserID { get; set; }
        public int RealmID { get; set; }
        public Guid ClassID { get; set; }
        public Guid RaceID { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        /// <summary>
        /// CreateCharacterResponse has a RequestID of the same type, so a response can be paired
        /// with its request.
        /// </summary>
        public Guid RequestID { get; set; }
        public int Strength { get; set; }
        public int Intellect { get; set; }
        public int Willpower { get; set; }
        public int Agility { get; set; }
        public int Health { get; set; }
        public int Charm { get; set; }
    }
}
