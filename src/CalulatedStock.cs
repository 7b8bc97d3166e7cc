/*
 * Bundles a ProductStore, a double discountClient and a Message string into one result;
 * productStore is null until assigned.
 */
namespace Wholesale.Entities
{
    public class CalulatedStock
    {
        public ProductStore productStore { get; set; }

        public double discountClient { get; set; }

        public string Message { get; set; }

    }
}
