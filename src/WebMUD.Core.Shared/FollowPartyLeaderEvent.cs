/*
 * Carries the exit direction taken when following the party leader.
 */
namespace WebMUD.Core.Shared;
public class FollowPartyLeaderEvent
{
    public ExitDirection ExitDirection { get; set; }
}
