/*
 * Attack kinds numbered 1 to 5; the default 0 matches none.
 */
namespace WebMUD.Core.Shared
{
    public enum TypeOfAttack
    {
        Normal = 1, 
        Backstab = 2, 
        Punch = 3, 
        Kick = 4, 
        Jumpkick = 5
    }
}
