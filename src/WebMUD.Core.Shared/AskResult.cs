/*
 * Possible results of an ask command, with Success numbered after the four failure cases.
 */
namespace WebMUD.Core.Shared;

public enum AskResult
{
    TargetNotSpecified = 0,
    TargetNotFound = 1,
    MultipleTargets = 2,
    NoGreetTextblock = 3,

    Success = 4
}
