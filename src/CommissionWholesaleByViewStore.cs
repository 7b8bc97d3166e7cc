/*
 * Holds three double commission figures, history, current and to be collected; none is computed
 * here, and each is 0 until set.
 */
namespace Wholesale.Entities
{
    public class CommissionWholesaleByViewStore
    {
        public double HistoryCommission { get; set; }

        public double CurrentCommission { get; set; }

        public double CommissionToBeCollected { get; set; }
    }
}
