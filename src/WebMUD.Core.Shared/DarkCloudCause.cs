/*
 * Causes of a dark cloud; AttackingGood, at 0, is the only one defined.
 */
namespace WebMUD.Core.Shared;

public enum DarkCloudCause
{
    AttackingGood = 0
}
