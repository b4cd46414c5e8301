/*
 * Gangpath results: plain success or a list of gang members, numbered from 1.
 */
namespace WebMUD.Core.Shared;

public enum GangpathResult
{
    Success = 1,

    ListGangMembers = 2,
}
