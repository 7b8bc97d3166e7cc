/*
 * Holds a store's id, its name and a double Amount as one record, defaulting to 0, null and 0.
 */
namespace Wholesale.Entities
{
    public class LoginWholesale
    {
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public double Amount { get; set; }
    }
}
