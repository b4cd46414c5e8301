/*
 * Adds a Try-style first-match lookup to any sequence.
 */
namespace WebMUD.Core.Shared;

public static class EnumerableExtensions
{
    public static bool TryFirstOrDefault<T>(this IEnumerable<T> source, Func<T, bool> predicate, out T value)
    {
        var found = false;
        // FirstOrDefault stops at the first item whose predicate is true, so found records whether
        // any matched; e.g. [1,2,3] with x > 5 gives value 0 and false.
        value = source.FirstOrDefault(item => found = predicate(item));
        // Also false when the matched item is itself null.
        return (found && value != null);
    }
}
