/*
 * Reports a player leaving a party, with an integer result defaulting to 0 and a LeavePartyReason.
 */
namespace WebMUD.Core.Shared
{
    public class LeavePartyEvent
    {
        public int Result { get; set; } = 0;
        public Guid LeftPlayerID { get; set; }
        public string? LeftPlayerName { get; set; }
        public LeavePartyReason LeavePartyReason { get; set; }
    }
}
