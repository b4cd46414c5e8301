/*
 * Coin types numbered 1 to 5; the default value 0 names no coin.
 */
namespace WebMUD.Core.Shared
{
    public enum TypeOfCoin
    {
        Copper = 1, 
        Silver = 2, 
        Gold = 3, 
        Platinum = 4, 
        Runic = 5
    }
}
