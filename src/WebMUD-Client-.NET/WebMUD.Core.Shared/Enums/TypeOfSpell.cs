/*
 * Two spell kinds, 1 and 2; the default 0 names neither.
 */
namespace WebMUD.Core.Shared
{
    public enum TypeOfSpell
    {
        Combat = 1,
        Instant = 2,
    }
}
