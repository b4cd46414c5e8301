/*
 * Carries a gossip message with sender ID and name and an integer result defaulting to 0.
 */
namespace WebMUD.Core.Shared
{
    public class GossipEvent
    {
        public int Result { get; set; } = 0;
        public Guid PlayerID { get; set; }
        public string? SenderName { get; set; }
        public string? Message { get; set; }
    }
}
