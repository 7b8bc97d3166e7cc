/*
 * Pairs a store id with its name as one dropdown entry; StoreName is null until set.
 */
namespace Wholesale.Entities
{
    public class StoresDropDown
    {
        public int StoreId { get; set; }
        public string StoreName { get; set; }
    }
}
