/*
 * Read command outcomes: seven negative values from -7 to -1 and two positive ones, 1 and 2; 0
 * names no member.
 */
namespace WebMUD.Core.Shared
{
    public enum ReadResult 
    {
        BadSyntax = -1, 
        YouDontHave = -2,
        PossibleReadTargets = -3,
        YouMayNotReadThat = -4,
        NoMoreUses = -5, 
        YouMayNotUseThat = -6, 
        YouAlreadyKnowThatSpell = -7,
        SuccessAddedToSpellbook =1,
        DisappearsFromInventory = 2,
    }
}
