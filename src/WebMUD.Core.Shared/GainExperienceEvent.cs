/*
 * Reports an experience gain, the total and seconds since the last reset, and overall experience.
 */
namespace WebMUD.Core.Shared
{
    public class GainExperienceEvent
    {
        public Int64 Experience { get; set; }
        public Int64 TotalGainedSinceReset { get; set; }
        public int SecondsSinceReset { get; set; }
        public Int64 TotalExp { get; set; }
    }
}
