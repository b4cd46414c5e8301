/*
 * Counts items of one type, by ID and name, as a stack.
 */
namespace WebMUD.Core.Shared
{
    public class ItemStack
    {
        public ItemStack()
        {
        }

        public Guid ItemTypeID { get; set; }
        public string? Name { get; set; }
        public int Count { get; set; }
    }
}
