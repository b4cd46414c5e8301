/*
 * Reports an uninvite: result, gang name, who uninvited and who was uninvited.
 */
namespace WebMUD.Core.Shared
{
    public class UninviteGangMemberEvent
    {
        public UninviteGangMemberResult Result { get; set; }
        public string? GangName { get; set; }
        public ActionFigureInfo? UninvitedBy { get; set; }
        public ActionFigureInfo? UninvitedPlayer { get; set; }
    }
}
