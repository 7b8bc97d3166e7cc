/*
 * Reports a stock check on one product line with a success flag, a message, amounts, a quantity
 * and an exceeded flag. Here quantity is a double, unlike the int quantities on the order types.
 */
namespace Wholesale.Entities
{
    public class ResponseStock
    {
        public bool isSuccess { get; set; }

        public string message { get; set; }

        public double netAmount { get; set; }

        public double newSubtotalAmount { get; set; }

        public double quantity { get; set; }

        public bool amountExceeded { get; set; }

    }
}
