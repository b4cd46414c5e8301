/*
 * Checks two collection helpers. TryFirstOrDefault reports through its return value whether any
 * element matched, and gives a null out value when nothing matches. WebMUDList.RemoveItemsFromList
 * removes items from the front while they meet a condition, and it keeps a minimum number of
 * items.
 */
namespace WebMUD.Core.Shared.Tests;

public class CollectionsTests
{
    [Fact]
    public void TryFirstOrDefaultFoundAndNotFound()
    {
        var names = new[] { "orc", "goblin", "ogre" };

        Assert.True(names.TryFirstOrDefault(n => n.StartsWith("g"), out var found));
        Assert.Equal("goblin", found);
        Assert.False(names.TryFirstOrDefault(n => n.StartsWith("x"), out var missing));
        Assert.Null(missing);
        // With ints the out value is discarded, so only the return value shows that nothing
        // matched.
        Assert.False(new[] { 0, 1 }.TryFirstOrDefault(n => n > 5, out _));
    }

    [Fact]
    public void RemoveItemsFromListStopsAtTheFirstItemFailingTheCriteria()
    {
        var list = new WebMUDList<int>(6);
        foreach (var i in new[] { 1, 2, 3, 10, 4, 5 })
            list.Add(i);
        // The copy is taken before the removal, and the last assert shows that removing items from
        // the list leaves the copy unchanged.
        var copy = list.GetListCopy();

        // It removes 1, 2 and 3 and stops at 10, even though 4 and 5 after it would pass. It
        // returns the count removed. Three items remain, so the minimum of 2 never limits it.
        Assert.Equal(3, list.RemoveItemsFromList(2, i => i < 5));
        Assert.Equal(new[] { 10, 4, 5 }, list.GetListCopy());
        Assert.Equal(new[] { 1, 2, 3, 10, 4, 5 }, copy);
    }

    [Fact]
    public void RemoveItemsFromListNeverGoesBelowTheMinimumCount()
    {
        var list = new WebMUDList<int>(4);
        foreach (var i in new[] { 1, 2, 3, 4 })
            list.Add(i);

        // With 4 items and a minimum of 3, only one item may go, so just 1 is removed although
        // every item passes.
        Assert.Equal(1, list.RemoveItemsFromList(3, _ => true));
        Assert.Equal(new[] { 2, 3, 4 }, list.GetListCopy());
        // Three items are already fewer than the minimum of 5, so nothing is removed and 0 is
        // returned.
        Assert.Equal(0, list.RemoveItemsFromList(5, _ => true));
        Assert.Equal(3, list.Count);
    }
}
