/*
 * Possible results of a request to change an AI setting; 0 means the requester is not a
 * subscriber.
 */
namespace WebMUD.Core.Shared;

public enum AIChangeSettingResult
{
    NotASubscriber = 0,

    SuccessChange = 1,
    UnknownFeature = 2,
}
