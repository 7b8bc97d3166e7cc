/*
 * Groups small requests used while building an order: adding a quantity of a product under a type
 * of purchase, choosing a payment type, removing a product, and switching the type of purchase.
 * RequestGenerateOrder and RequestOnchangeTypePurchase both carry the purchase type as an id and a
 * name that are set separately. The process string has no allowed values fixed here.
 */
namespace Wholesale.Entities.Request
{
    public class RequestGenerateOrder
    {
        public int quantity { get; set; }

        public int productId { get; set; }

        public int typePurchaseId { get; set; }

        public string typePurchaseName { get; set; }

        public string process { get; set; }
    }

    public class RequestTypePayment
    {
        public string typePayment { get; set; }
    }

    public class RequestDeleteProductOrder
    {
        public int productId { get; set; }
    }

    public class RequestOnchangeTypePurchase
    {
        public int typePurchaseId { get; set; }

        public string typePurchaseName { get; set; }
    }
}
