/*
 * Describes products in several shapes. ProductForAdmin serves the paged admin listing,
 * ProductEdit is the full editable record, ProductWholesale the paged wholesale catalog, and
 * ProductStore a priced entry with points and a discount. Each pagination wrapper pairs Page,
 * TotalPages and Size with a list that stays null until assigned. Product itself declares only an
 * empty constructor and carries no data.
 */
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class Product
    {
        public Product()
        {

        }
    }

    public class GetProductsForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<ProductForAdmin> ProductForAdmin { get; set; }
    }

    public class ProductForAdmin
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public string ImageName { get; set; }
        public double Price { get; set; }
        public double ActivationPoints { get; set; }
        public double NetworkPoints { get; set; }
        public bool Active { get; set; }
    }

    /// <summary>
    /// ProductEdit is the widest product shape; fields such as Category and CodeGalletix appear
    /// only here.
    /// </summary>
    public class ProductEdit
    {
        public int ProductId { get; set; }
        public bool Active { get; set; }
        public bool WholesaleVisualisable { get; set; }
        public string ProductName { get; set; }
        public string Description { get; set; }
        public string ImageName { get; set; }
        public double Price { get; set; }
        public string Category { get; set; }
        public double ActivationPoints { get; set; }
        public double NetworkPoints { get; set; }
        public double Discount { get; set; }
        /// <summary>
        /// The flag and the id are set independently, and IdOriginalProduct is 0 whenever no id was
        /// set, whatever IsOriginalProduct says.
        /// </summary>
        public bool IsOriginalProduct { get; set; }
        public int IdOriginalProduct { get; set; }
        /// <summary>
        /// Multipack is an int count that also appears on ProductWholesale, but not on
        /// ProductForAdmin or ProductStore.
        /// </summary>
        public int Multipack { get; set; }
        /// <summary>
        /// PromotionPrice and PromotionPoints are booleans here, while
        /// PurchasesForAdmin.PromotionPoints is a double amount: the same name with a different
        /// type.
        /// </summary>
        public bool PromotionPrice { get; set; }
        public bool PromotionPoints { get; set; }
        public string CodeGalletix { get; set; }
    }

    public class GetProductsPaginationForWholesale
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        /// <summary>
        /// The list is named ProductStore but holds ProductWholesale items, not instances of the
        /// ProductStore class below.
        /// </summary>
        public List<ProductWholesale> ProductStore { get; set; }
    }

    public class ProductWholesale
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public string ImageName { get; set; }
        public double Price { get; set; }
        public int Multipack { get; set; }
    }

    public class ProductStore
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public string ImageName { get; set; }
        public double Price { get; set; }
        public double ActivationPoints { get; set; }
        public double NetworkPoints { get; set; }
        /// <summary>
        /// This type enforces no range on Discount.
        /// </summary>
        public double Discount { get; set; }
    }
}
