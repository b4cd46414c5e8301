/*
 * Spell casting outcomes, negative from -12 to -2 and positive from 1 to 8; no member holds -1 or
 * 0, so the default value matches none.
 */
namespace WebMUD.Core.Shared
{
    public enum InvokeSpellResult
    {
        YouMayNotCast = -2,
        MustSpecifyTarget = -3,
        MayNotSpecifyTarget = -4,
        BeMoreSpecific = -5,
        YouDontSeeTarget = -6,
        NotEnoughMana = -7,
        AlreadyCastASpell = -8,
        SpellHasNoEffect = -9,
        FeelingGuiltyAboutAttack = -10,
        CastFailed = -11,
        PVPNotAllowed = -12,
        /// <summary>
        /// The runs 1 to 3 and 4 to 6 follow the same first, second, third person order.
        /// </summary>
        CastFirstPerson = 1,
        CastSecondPerson = 2,
        CastThirdPerson = 3, 
        EffectCastFirstPerson = 4, 
        EffectCastSecondPerson = 5,
        EffectCastThirdPerson = 6,
        MoveToCastTarget = 7,
        MoveToCastRoom = 8,        
    }
}
