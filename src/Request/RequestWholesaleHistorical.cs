/*
 * Holds the requests about a store's order history: a paged list of orders bounded by dates, a
 * paged list of one order's lines, a deposit payment for an order, and a bare order id. Dates
 * travel as strings (startDateString, endDateString, paymentDate), so these types do no parsing or
 * validation. Each request names its order by an int wholesaleOrderId, which is 0 when unset.
 */
namespace Wholesale.Entities.Request
{
    public class RequestOrderWholesaleByStore
    {
        public int number { get; set; }

        public int size { get; set; }

        public int storeId { get; set; }

        public string startDateString { get; set; }

        public string endDateString { get; set; }
    }

    public class RequestOrderWholesaleDetailByOrderWholesaleId
    {
        public int number { get; set; }

        public int size { get; set; }

        public int wholesaleOrderId { get; set; }
    }

    public class RequestSavePaymentDepositWholesale
    {
        public int wholesaleOrderId { get; set; }

        public string imageUrl { get; set; }

        public string bank { get; set; }

        public string operatingNumber { get; set; }

        public string paymentDate { get; set; }
    }

    public class RequestOrderWholesaleId
    {
        public int wholesaleOrderId { get; set; }
    }
}
