/*
 * Withdraw outcomes with implicit values 0 to 5 in declared order, so reordering lines renumbers
 * them.
 */
namespace WebMUD.Core.Shared
{
    public enum WithdrawResult 
    {
        NotInBank,
        BadSyntax,
        NoAccountWithBank,
        InsufficientFunds,
        SuccessYouWithdraw,
        SuccessTheyWithdraw,
    }
}
