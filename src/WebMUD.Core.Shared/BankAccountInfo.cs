/*
 * Pairs a bank name with a balance held as a 64-bit integer.
 */
namespace WebMUD.Core.Shared;

public class BankAccountInfo
{
    public string BankName { get; set; }
    public long Balance { get; set; }
}
