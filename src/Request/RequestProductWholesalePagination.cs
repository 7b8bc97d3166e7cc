/*
 * Asks for one page of products by number and size, with a productName string that is null when
 * unset.
 */
namespace Wholesale.Entities.Request
{
    public class RequestProductWholesalePagination
    {
        public int number { get; set; }

        public int size { get; set; }

        public string productName { get; set; }
    }
}
