/*
 * Reports experience status: result, current exp, level and total for the next level.
 */
namespace WebMUD.Core.Shared
{
    public class ExpEvent
    {
        public ExpResult Result { get; set; }
        public long Exp { get; set; }
        public int Level { get; set; }
        public long TotalExpForNextLevel { get; set; }
    }
}
