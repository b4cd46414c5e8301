/*
 * Pairs a CreateGangResult with the gang's official name, which may be null.
 */
namespace WebMUD.Core.Shared
{
    public class CreateGangEvent
    {
        public CreateGangResult Result { get; set; }
        public string? OfficialGangName { get; set; }
    }
}
