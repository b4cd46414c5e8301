/*
 * Item usability results numbered from 1, so default(CanUseItemStatus) is 0, which no member
 * names.
 */
namespace WebMUD.Core.Shared;

public enum CanUseItemStatus
{
    CanUse = 1,
    CantUse = 2,
    TooPowerful = 3
}
