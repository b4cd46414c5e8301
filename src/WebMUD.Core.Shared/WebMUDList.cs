/*
 * Wraps a List<T> so that every member takes the same private lock, letting only one thread touch
 * the list at a time; GetListCopy gives a snapshot to iterate over, and RemoveItemsFromList trims
 * matching items from the front.
 */
namespace WebMUD.Core.Shared;

public class WebMUDList<T>
{
    private readonly List<T> _items;

    private readonly object _lock = new();

    public WebMUDList(int initialCapacity)
    {
        _items = new List<T>(initialCapacity);
    }

    public void Add(T itemToAdd)
    {
        lock (_lock)
            _items.Add(itemToAdd);
    }

    public void RemoveAt(int index)
    {
        lock (_lock)
            _items.RemoveAt(index);
    }

    public T this[int index]
    {
        get
        {
            lock (_lock)
                return _items[index];
        }
    }

    public int Count
    {
        get
        {
            lock (_lock)
                return _items.Count;
        }
    }

    /// <summary>
    /// The copy is a new list holding the same elements, so later adds and removes on this list do
    /// not change it.
    /// </summary>
    public List<T> GetListCopy()
    {
        List<T> allItems;

        lock (_lock)
        {
            allItems = _items.ToList();
        }

        return allItems;
    }

    /// <summary>
    /// Removes items from index 0 while whereCriteria holds and stops at the first miss, never
    /// leaving fewer than minimumCountLeft; for example, 10 items with a minimum of 3 remove at
    /// most 7, and a minimum above the count removes none.
    /// </summary>
    public int RemoveItemsFromList(int minimumCountLeft, Func<T, bool> whereCriteria)
    {
        int countRemoved = 0;

        lock (_lock)
        {
            var totalCount = _items.Count;

            var numberToRemove = Math.Max(0, totalCount - minimumCountLeft);

            for (var i = 0; i < numberToRemove; i++)
            {
                if (whereCriteria(_items[0]))
                {
                    _items.RemoveAt(0);
                    countRemoved++;
                }
                else
                {
                    break;
                }
            }
        }

        return countRemoved;
    }
}
