/*
 * Models wholesale orders in two directions. Order and OrderWholesaleDetail describe an order
 * being built with its lines, and the historical, detail and pagination types carry rows read back
 * in pages of Page, TotalPages and Size. Order is the only type here whose constructor creates its
 * list, so every other list is null until assigned. InformationWholesale,
 * InformationWholesaleProfile and the purchase listing types describe the store and its purchases.
 * Dates and times in the listing types are strings, so these classes do no parsing or time-zone
 * handling.
 */
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class Order
    {
        /// <summary>
        /// Starts orderWholesaleDetail as an empty list, so a fresh Order accepts Add or Count
        /// without a null check. The public setter can still replace it with null.
        /// </summary>
        public Order()
        {
            orderWholesaleDetail = new List<OrderWholesaleDetail>();
        }

        public int WarehouseId { get; set; }
        public int StoreId { get; set; }
        /// <summary>
        /// GrossAmount and NetAmount are stored independently; nothing here derives one from the
        /// other or from the line subtotals.
        /// </summary>
        public double GrossAmount { get; set; }
        public double NetAmount { get; set; }
        /// <summary>
        /// Quantity is not kept in step with the lines: with lines of 2 and 3 it holds whatever was
        /// set, not 5.
        /// </summary>
        public int Quantity { get; set; }
        public string StatusPurchase { get; set; }
        public int TypePurchaseWholesaleId { get; set; }

        /// <summary>
        /// This name is set separately from TypePurchaseWholesaleId, and nothing checks that the
        /// two agree.
        /// </summary>
        public string TypePurchaseWholesaleName { get; set; }

        public string TypePayment { get; set; }
        public List<OrderWholesaleDetail> orderWholesaleDetail { get; set; }
    }

    /// <summary>
    /// One order line. Unlike the nested line type in RequestOrderWholesale, it also carries
    /// ProductName and ImageName.
    /// </summary>
    public class OrderWholesaleDetail
    {
        public int ProductId { get; set; }
        public int Quantity { get; set; }
        public string ImageName { get; set; }
        public string ProductName { get; set; }
        public double SubtotalGrossAmount { get; set; }
        public double SubtotalNetAmount { get; set; }
    }

    /// <summary>
    /// ResponseSaveOrderWholesale and ResponseOrderWholesale have the same two members but are
    /// distinct types, so converting one into the other takes a copy.
    /// </summary>
    public class ResponseSaveOrderWholesale
    {
        public bool Status { get; set; }

        public string Message { get; set; }
    }

    public class GetWholesaleOrderHistoricalPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<OrderWholesaleHistorical> OrderWholesaleHistoricals { get; set; }
    }

    public class OrderWholesaleHistorical
    {
        /// <summary>
        /// Registration and payment dates and times arrive as separate strings, in whatever format
        /// the producer wrote.
        /// </summary>
        public string RegistrationDateOrder { get; set; }
        public string RegistrationTimeOrder { get; set; }
        public string PaymentDateOrder { get; set; }
        public string PaymentTimeOrder { get; set; }
        public int WholesaleOrderId { get; set; }
        public double GrossAmount { get; set; }
        public double NetAmount { get; set; }
        public int Quantity { get; set; }
        public string StatusPurchase { get; set; }
        public string NameTypePurchase { get; set; }
        public string TypePayment { get; set; }
        public string ImageUrl { get; set; }
    }

    public class GetDetailOrderWholesalePagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<OrderWholesaleDetailByWholesaleOrderId> OrderWholesaleDetailByWholesaleOrderIds { get; set; }
    }

    /// <summary>
    /// This is the detail row for an existing order; it carries no ProductId and no gross subtotal,
    /// only SubtotalNetAmount.
    /// </summary>
    public class OrderWholesaleDetailByWholesaleOrderId
    {
        public int WholesaleOrderDetailId { get; set; }
        public double SubtotalNetAmount { get; set; }
        public int Quantity { get; set; }
        public string ProductName { get; set; }
        public string ImageName { get; set; }
    }

    public class InformationWholesale
    {
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Commission is a separate double next to Amount; LoginWholesale has the same first three
        /// members but no Commission.
        /// </summary>
        public double Commission { get; set; }
    }

    public class ResponseOrderWholesale
    {
        public bool Status { get; set; }

        public string Message { get; set; }
    }

    public class PurchasesByWholesale
    {
        /// <summary>
        /// PurchaseId and UserId are strings here, while EditPurchaseAdmin.PurchaseId is an int, so
        /// moving values between them needs a conversion.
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
    }

    public class GetPurchaseByWholesalePagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<PurchasesByWholesale> PurchasesByWholesale { get; set; }
    }

    public class InformationWholesaleProfile
    {
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Mail { get; set; }
        public string DelegateName { get; set; }
        /// <summary>
        /// RUC and the bank fields are plain strings, and this type checks none of their formats.
        /// </summary>
        public string RUC { get; set; }
        public string Bank { get; set; }
        public string BankAccount { get; set; }
        public string InterbankAccount { get; set; }
    }
}
