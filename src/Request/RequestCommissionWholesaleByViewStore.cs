/*
 * Pairs a store id with a commission period id as one request; both default to 0.
 */
namespace Wholesale.Entities.Request
{
    public class RequestCommissionWholesaleByViewStore
    {
        public int storeId { get; set; }
        public int commissionPeriodId { get; set; }
    }
}
