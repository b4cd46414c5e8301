/*
 * Common read-only contract giving a game object its kind, name and description.
 */
namespace WebMUD.Core.Shared
{
    public interface IWebMUDObject
    {
        WebMUDObjectType ObjectType { get; }
        string ObjectName { get; }
        string ObjectDescription { get; }
    }
}
