/*
 * Object kinds reported by IWebMUDObject.ObjectType, numbered 1 to 4; default 0 names none.
 */
namespace WebMUD.Core.Shared
{
    public enum WebMUDObjectType
    {
        Player = 1,
        Item = 2,
        Mob = 3,
        PlayerCorpse = 4,        
    }
}
