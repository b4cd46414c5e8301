/*
 * Tells whether a get or drop acts on an item (0) or on coins (1).
 */
namespace WebMUD.Core.Shared;

public enum GetDropTarget
{
    Item = 0,
    Coins = 1
}
