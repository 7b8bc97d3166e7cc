/*
 * Holds a flat set of string settings: many endpoint addresses, split into blocks by blank lines,
 * plus one token string. The class has no logic, no defaults and no validation, so every property
 * is null until something assigns it. Code that reads a missing entry gets null rather than an
 * error. No property depends on another; each one is read on its own by whoever holds the
 * instance.
 */
namespace Wholesale.Entities
{
    /// <summary>
    /// Every member is a public read-write auto-property of type string, so any subset can be set,
    /// for example in a test, and the rest stay null.
    /// </summary>
    public class ApiSettings
    {
        /// <summary>
        /// The first block holds administration-side addresses. C# member names match exactly, so
        /// odd spellings such as UrlGetComissionPeriodForComission further down must be used as
        /// written.
        /// </summary>
        public string UrlLogin { get; set; }
        public string UrlUserForAdmin { get; set; }
        public string UrlPurchaseForAdmin { get; set; }
        public string UrlPurchaseEditForAdmin { get; set; }
        public string UrlUpdatePurchaseForAdmin { get; set; }
        public string UrlTypePaymentsForEditPurchase { get; set; }
        public string UrlTypePurchasesForEditPurchase { get; set; }
        public string UrlStoresForEditPurchase { get; set; }
        public string UrlProductForAdmin { get; set; }
        public string UrlNetworkForAdmin { get; set; }
        public string UrlCommissionForAdmin { get; set; }
        public string UrlStoreInventoryForAdmin { get; set; }
        public string UrlDetailStoreInventoryForAdmin { get; set; }
        public string UrlUpdateStoreInventoryForAdmin { get; set; }
        public string UrlUserDetailForAdmin { get; set; }
        public string UrlUpdateUserForAdmin { get; set; }
        public string UrlGetDepartmentForAdmin { get; set; }
        public string UrlGetProvinceForAdmin { get; set; }
        public string UrlGetDistrictForAdmin { get; set; }
        public string UrlGetAllPackagesForUserEdit { get; set; }
        public string UrlGetDropDownPatrons { get; set; }
        public string UrlGeneratePurchaseReport { get; set; }
        public string UrlGenerateDetailPurchaseReport { get; set; }
        public string UrlDeletePurchase { get; set; }
        public string UrlGetProductForEdit { get; set; }
        public string UrlSaveProduct { get; set; }
        public string UrlUpdateProduct { get; set; }
        public string UrlSaveImageProduct { get; set; }
        public string UrlDeleteUser { get; set; }

        /// <summary>
        /// The second block holds addresses whose names refer to wholesale orders, payments, stock,
        /// balances and commissions.
        /// </summary>
        public string UrlLoginWholesale { get; set; }
        public string UrlProductOrder { get; set; }
        public string UrlSaveOrder { get; set; }
        public string UrlGetStockForWarehouse { get; set; }
        public string UrlGetTypePurchaseWholesaleForOrder { get; set; }
        public string UrlGetWholesaleOrderHistorical { get; set; }
        public string UrlGetDetailWholesaleOrder { get; set; }
        public string UrlGetIndexInformationWholesale { get; set; }
        public string UrlDeleteOrderWholesale { get; set; }
        public string UrlApproveOrderWholesale { get; set; }
        public string UrlSavePaymentDepositWholesale { get; set; }
        public string UrlSavePaymentImage { get; set; }
        public string UrlGetPurchasesByWholesale { get; set; }
        /// <summary>
        /// The name is spelled Approbe, and code that refers to it must use that exact spelling.
        /// </summary>
        public string UrlApprobeShippingStatusPurchase { get; set; }
        public string UrlGetPurchaseDetailForAdmin { get; set; }
        public string UrlGetDetailStoreInventoryByStoreId { get; set; }
        public string UrlGenerateStoreInventoryReport { get; set; }
        public string UrlGetAvailableBalanceForAdmin { get; set; }
        public string UrlUpdateAvailableBalance { get; set; }
        public string UrlGetComissionPeriodForComission { get; set; }
        public string UrlCommissionWholesaleByView { get; set; }

        /// <summary>
        /// The third block holds addresses whose names match the MovementOfCommitteesWholesale and
        /// InformationWholesaleProfile entity types.
        /// </summary>
        public string UrlGetMovementOfCommitteesWholesaleForUser { get; set; }
        public string UrlGetDetailMovementOfCommitteesWholesale { get; set; }
        public string UrlSaveMovementOfCommitteesWholesaleFile { get; set; }
        public string UrlSaveMovementOfCommitteesWholesale { get; set; }
        public string UrlGetInformationWholesaleProfile { get; set; }
        public string UrlUpdateInformationWholesaleProfile { get; set; }

        /// <summary>
        /// This is the only member whose name does not start with Url; it is a plain string with no
        /// default and is null until set.
        /// </summary>
        public string AuthToken { get; set; }
    }
}
