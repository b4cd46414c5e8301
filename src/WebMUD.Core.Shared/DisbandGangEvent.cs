/*
 * Pairs a DisbandGangResult with the gang's official name, which may be null.
 */
namespace WebMUD.Core.Shared
{
    public class DisbandGangEvent
    {
        public DisbandGangResult Result { get; set; }
        public string? OfficialGangName { get; set; }
    }
}
