/*
 * Possible results of an attack attempt: each negative value names a reason combat did not start,
 * and 1 means combat was engaged.
 */
namespace WebMUD.Core.Shared;

public enum AttackResult
{
    MustSpecifyTarget = -1,
    TargetNotFound = -2,
    PVPDisabledInRealm = -3,
    ProtectedRoom = -4,
    WeaponHasNoEffect = -5,
    PlayerCannotBackstab = -6,
    WeaponCannotBackstab = -7,
    RoomIsProtected = -8,
    PlayerCannotPunch = -9,
    PlayerCannotKick = -10,
    PlayerCannotJumpkick = -11,

    CombatEngaged = 1,
}
