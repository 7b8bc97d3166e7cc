/*
 * Pairs a commission period id with its display name, PeriodName, as one list entry; the two
 * default to 0 and null.
 */
namespace Wholesale.Entities
{
    public class ComissionPeriodForComission
    {
        public int CommissionPeriodId { get; set; }

        public string PeriodName { get; set; }
    }
}
