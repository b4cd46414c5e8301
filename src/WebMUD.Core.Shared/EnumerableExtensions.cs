namespace WebMUD.Core.Shared;

public static class EnumerableExtensions
{
    public static bool TryFirstOrDefault<T>(this IEnumerable<T> source, Func<T, bool> predicate, out T value)
    {
        value = source.FirstOrDefault(predicate);
        return (value != null);
    }
}
