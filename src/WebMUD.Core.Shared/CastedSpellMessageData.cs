/*
 * Holds nullable start, cast and description messages plus an optional number for a cast spell.
 */
namespace WebMUD.Core.Shared
{
    public class CastedSpellMessageData
    {
        public string? StartMessage { get; set; }
        public string? CastMessage { get; set; }
        public string? DescMessage { get; set; }
        public int? Value { get; set; }
    }
}
