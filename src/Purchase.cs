/*
 * Describes purchases on the admin side: a paged listing of PurchasesForAdmin rows, the
 * EditPurchaseAdmin record with its own embedded page of detail lines, and the PurchaseDetailAdmin
 * line type. Each wrapper carries Page, TotalPages and Size with a list that stays null until
 * assigned. Purchase declares only an empty constructor and holds no data.
 */
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class Purchase
    {
        public Purchase()
        {

        }
    }

    public class GetPurchaseForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<PurchasesForAdmin> PurchaseForAdmin { get; set; }
    }

    public class PurchasesForAdmin
    {
        /// <summary>
        /// PurchaseId is a string in listing rows but an int in EditPurchaseAdmin and
        /// PurchaseDetailAdmin, so matching them needs a conversion, for example parsing "42" into
        /// 42.
        /// </summary>
        public string PurchaseId { get; set; }
        public string RegistrationDate { get; set; }
        public string RegistrationTime { get; set; }
        public string PaymentDate { get; set; }
        public string PaymentTime { get; set; }
        public string UserId { get; set; }
        public string Names { get; set; }
        public string LastName { get; set; }
        public double NetAmount { get; set; }
        public double RealPoints { get; set; }
        public double PromotionPoints { get; set; }
        public string NameTypePurchase { get; set; }
        public string StoreName { get; set; }
        public string TypePayment { get; set; }
        public string StatusPurchase { get; set; }
        public string ShippingStatus { get; set; }
        /// <summary>
        /// Voucher is the only member this row has beyond the otherwise identical
        /// PurchasesByWholesale row in Order.cs; the two remain separate types.
        /// </summary>
        public string Voucher { get; set; }
    }

    public class EditPurchaseAdmin
    {
        public int PurchaseId { get; set; }
        /// <summary>
        /// CreationTime is a string here, not a DateTime, so this class does no parsing.
        /// </summary>
        public string CreationTime { get; set; }
        public double RealPoints { get; set; }
        public double PromotionPoints { get; set; }
        /// <summary>
        /// The type of purchase and the store are held only as int ids, 0 when unset, with no names
        /// alongside them.
        /// </summary>
        public int TypePurchaseId { get; set; }
        public int StoreId { get; set; }
        public string TypePayment { get; set; }
        public string StatusPurchase { get; set; }
        public string ShippingStatus { get; set; }
        /// <summary>
        /// This nested page is null until assigned, so reading
        /// PurchaseDetailPagination.PurchaseDetailForAdmin has to allow for either level being
        /// null.
        /// </summary>
        public GetPurchaseDetailForAdminPagination PurchaseDetailPagination { get; set; }
    }

    public class GetPurchaseDetailForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<PurchaseDetailAdmin> PurchaseDetailForAdmin { get; set; }


    }

    public class PurchaseDetailAdmin
    {
        /// <summary>
        /// Each line repeats its PurchaseId, so lines can be grouped by purchase without the parent
        /// object.
        /// </summary>
        public int PurchaseId { get; set; }
        public string ProductName { get; set; }
        public string ImageName { get; set; }
        public int Quantity { get; set; }
        public double SubtotalNetAmount { get; set; }
        /// <summary>
        /// The points subtotals are stored per line, and nothing here sums them into a purchase's
        /// RealPoints or PromotionPoints.
        /// </summary>
        public double SubtotalPoints { get; set; }
        public double SubtotalPointsNetwork { get; set; }
    }
}
