/*
 * Reports a gang join with its result, the joining player and the gang name.
 */
namespace WebMUD.Core.Shared
{
    public class JoinGangEvent
    {
        public JoinGangResult Result { get; set; }
        public ActionFigureInfo? JoinedPlayer { get; set; }
        public string? GangName { get; set; }
    }
}
