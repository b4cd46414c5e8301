/*
 * Pairs a coin type with a count of coins held as a 64-bit integer.
 */
namespace WebMUD.Core.Shared
{
    public class CoinRoll
    {
        public CoinRoll()
        { }
        public TypeOfCoin CoinType { get; set; }
        public long NumberCoins { get; set; }
    }
}
