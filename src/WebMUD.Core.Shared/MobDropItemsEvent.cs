/*
 * Non-nullable Mob and Items start as null! and must be set before use.
 */
namespace WebMUD.Core.Shared;

public class MobDropItemsEvent
{
    public ActionFigureInfo Mob { get; set; } = null!;
    public List<ItemStack> Items { get; set; } = null!;
}
