/*
 * Has no members, so the type alone serves as the signal.
 */
namespace WebMUD.Core.Shared;

public class CantHitTargetEvent
{
}
