/*
 * Names a kind of magic by Guid, with optional name and description.
 */
namespace WebMUD.Core.Shared
{
    public class MagicType
    {
        public Guid MagicTypeId { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
    }
}
