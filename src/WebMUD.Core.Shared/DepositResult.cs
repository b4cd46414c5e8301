/*
 * Possible results of a bank deposit; values 4 and 5 are the two success cases.
 */
namespace WebMUD.Core.Shared;

public enum DepositResult
{
    NotInBank = 0,
    BadSyntax = 1,
    NotEnoughMoney = 2,
    MustSpecifyPositiveNumber = 3,

    SuccessYouDeposit = 4,

    //success
    SuccessTheyDeposit = 5
}
