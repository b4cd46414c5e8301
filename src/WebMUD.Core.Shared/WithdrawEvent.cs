/*
 * Withdrawal data: the result, the amount withdrawn as a long, and who withdrew it.
 */
namespace WebMUD.Core.Shared;

public class WithdrawEvent
{
    public WithdrawResult Result { get; set; }

    public long AmountWithdrawn { get; set; }

    public ActionFigureInfo WithdrawPerson { get; set; }
}
