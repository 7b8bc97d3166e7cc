/*
 * Describes types of purchase in four shapes. TypePurchases is the full record with points and
 * price thresholds, a discount and timestamps. The other three are a slim id and name pair for
 * editing purchases, the wholesale order variant with a discount and a minimum amount, and the
 * response to changing the type during an order. None of these classes computes anything; each
 * only carries data.
 */
using System;

namespace Wholesale.Entities
{
    public class TypePurchases
    {
        public int TypePurchaseId { get; set; }

        public string NameTypePurchase { get; set; }

        public double PointsToPurchase { get; set; }

        public double PriceToPurchase { get; set; }

        public double Discount { get; set; }

        /// <summary>
        /// Both times are DateTime values, which are DateTime.MinValue when unset.
        /// </summary>
        public DateTime CreationTime { get; set; }

        public DateTime LastModifyTime { get; set; }
    }

    public class TypePurchasesForEditPurchase
    {
        public int TypePurchaseId { get; set; }

        public string NameTypePurchase { get; set; }
    }

    public class TypePurchaseWholesaleForOrder
    {
        public int TypePurchaseWholesaleId { get; set; }

        public string NameTypePurchase { get; set; }

        public double Discount { get; set; }

        /// <summary>
        /// This class never compares MinimumAmount against an order total.
        /// </summary>
        public double MinimumAmount { get; set; }
    }

    public class ResponseOnchangeTypePurchase
    {
        public bool isSuccess { get; set; }

        public string message { get; set; }

        /// <summary>
        /// The chosen id comes back as an int, which is 0 if the response does not set it.
        /// </summary>
        public int typePurchaseWholesaleId { get; set; }
    }
}
