/*
 * Describes store inventories on the admin side: a paged list of stores with an Active flag, and a
 * paged list of inventory lines for one store. Each wrapper carries Page, TotalPages and Size with
 * a list that stays null until assigned. StoreInventory declares only an empty constructor and
 * holds no data.
 */
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class StoreInventory
    {
        public StoreInventory()
        {
        }
    }

    public class GetStoreInventoryForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<StoreInventoryForAdmin> StoreInventoryForAdmin { get; set; }
    }

    public class StoreInventoryForAdmin
    {
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public bool Active { get; set; }
    }

    public class GetDetailStoreInventoryForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<DetailStoreInventoryAdmin> DetailStoreInventoryForAdmin { get; set; }
    }

    public class DetailStoreInventoryAdmin
    {
        /// <summary>
        /// Lines are keyed by StoreInventoryId and name the product only through ProductName and
        /// ImageName; they carry no ProductId or StoreId.
        /// </summary>
        public int StoreInventoryId { get; set; }
        public string ProductName { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// Nothing in this type relates FreeStock to Quantity, so a line can have FreeStock true
        /// with any Quantity, including 0.
        /// </summary>
        public bool FreeStock { get; set; }
        public int Quantity { get; set; }
    }
}
