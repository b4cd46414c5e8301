/*
 * Possible results of disbanding a gang: negative values are refusals and positive values report
 * success.
 */
namespace WebMUD.Core.Shared;

public enum DisbandGangResult
{
    NotInGang = -1,

    NotGangLeader = -2,
    Success = 1,
    GangYouAreInDisbanded = 2
}
