/*
 * Nine alignments with fixed integer codes; an unset value defaults to Neutral.
 */
namespace WebMUD.Core.Shared
{
    public enum Alignment
    {
        Neutral = 0,
        Lawful = 1,
        Saint = 2,
        Good = 3,
        Seedy = 4,
        Outlaw = 5,
        Criminal = 6,
        Villain = 7,
        Fiend = 8,
    }
}
