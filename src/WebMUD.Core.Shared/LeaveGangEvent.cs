/*
 * Reports leaving a gang: the result, the gang name and the player leaving.
 */
namespace WebMUD.Core.Shared
{
    public class LeaveGangEvent
    {
        public LeaveGangResult Result { get; set; }
        public string? GangName { get; set; }
        public ActionFigureInfo? PlayerLeaving { get; set; }
    }
}
