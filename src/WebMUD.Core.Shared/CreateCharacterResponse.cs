/*
 * Reports character creation with the connection ID, the request ID, the character's Guid and an
 * optional TrainStatsResult.
 */
namespace WebMUD.Core.Shared
{
    public class CreateCharacterResponse
    {
        public string? ConnectionID { get; set; }
        public Guid RequestID { get; set; }
        public Guid PlayerCharacterID { get; set; }
        public TrainStatsResult? TrainStatsResult { get; set; }

        public CreateCharacterResponse()
        {
        }
    }
}
