/*
 * Defines the requests around committee movements: paged queries for a user and for an admin, a
 * single-id request, save requests by user and by admin, and an admin update. The user variants
 * carry receipt and file details, and the admin variants add commissionPeriodId and
 * typeOfMovement. Paging uses the number and size pair, as the other request types do.
 */
namespace Wholesale.Entities.Request
{
    public class RequestMovementOfCommitteesWholesaleForUser
    {
        public int number { get; set; }
        public int size { get; set; }
        public int storeId { get; set; }
    }

    /// <summary>
    /// The admin query adds period and movement-type filters; typeOfMovement is a free string that
    /// is null when not set.
    /// </summary>
    public class RequestMovementOfCommitteesWholesaleForAdmin
    {
        public int number { get; set; }
        public int size { get; set; }
        public int storeId { get; set; }
        public int commissionPeriodId { get; set; }
        public string typeOfMovement { get; set; }
    }

    public class RequestMovementOfCommitteesWholesaleId
    {
        public int movementOfCommitteesWholesaleId { get; set; }
    }

    public class RequestSaveMovementOfCommitteesWholesaleByUser
    {
        /// <summary>
        /// A user save carries receipt and fileName, but no commission period or movement type,
        /// unlike the admin save.
        /// </summary>
        public int storeId { get; set; }
        public string concept { get; set; }
        public string receipt { get; set; }
        public string fileName { get; set; }
        public double amount { get; set; }
    }

    public class RequestSaveMovementOfCommitteesWholesaleByAdmin
    {
        /// <summary>
        /// An admin save names a period and a movement type but carries no receipt or file name.
        /// </summary>
        public int storeId { get; set; }
        public int commissionPeriodId { get; set; }
        public string typeOfMovement { get; set; }
        public string concept { get; set; }
        public double amount { get; set; }
    }

    public class RequestUpdateMovementOfCommitteesWholesaleByAdmin
    {
        public int movementOfCommitteesWholesaleId { get; set; }
        /// <summary>
        /// This is int? so an update can leave it null; every other commissionPeriodId in this file
        /// is a plain int that defaults to 0.
        /// </summary>
        public int? commissionPeriodId { get; set; }
        public int storeId { get; set; }
        /// <summary>
        /// status and observation appear only on the update request, not on either save request.
        /// </summary>
        public string status { get; set; }
        public string concept { get; set; }
        public string fileName { get; set; }
        public string observation { get; set; }
        public double amount { get; set; }
    }
}
