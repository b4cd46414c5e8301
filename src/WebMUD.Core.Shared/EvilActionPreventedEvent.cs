/*
 * Reports EPs, as a decimal, that were prevented, with a DarkCloudCause reason.
 */
namespace WebMUD.Core.Shared
{
    public class EvilActionPreventedEvent
    {
        public decimal EPsPrevented { get; set; }
        public DarkCloudCause Reason { get; set; }
    }
}
