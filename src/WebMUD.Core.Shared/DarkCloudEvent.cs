/*
 * Reports an amount of EPs, as a decimal, together with its DarkCloudCause.
 */
namespace WebMUD.Core.Shared
{
    public class DarkCloudEvent
    {
        public decimal EPs { get; set; }
        public DarkCloudCause Cause { get; set; }
    }
}
