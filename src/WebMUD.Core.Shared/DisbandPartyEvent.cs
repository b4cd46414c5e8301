/*
 * Reports a party disbanding: an integer result defaulting to 0, who caused it, and the reason.
 */
namespace WebMUD.Core.Shared
{
    public class DisbandPartyEvent
    {
        public int Result { get; set; } = 0;
        public string? PartyPooperName { get; set; }
        public DisbandPartyReason DisbandPartyReason { get; set; }
    }
}
