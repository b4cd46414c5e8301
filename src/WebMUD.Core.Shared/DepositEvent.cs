/*
 * Reports a deposit outcome, the amount as a long, and who deposited.
 */
namespace WebMUD.Core.Shared
{
    public class DepositEvent
    {
        public DepositResult Result { get; set; }
        public long AmountDeposited { get; set; }
        public ActionFigureInfo? DepositPerson { get; set; }
    }
}
