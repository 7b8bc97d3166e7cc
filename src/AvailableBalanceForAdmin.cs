/*
 * Carries one store's available-balance row and a paged list of such rows. The wrapper pairs Page,
 * TotalPages and Size with a list that is never created here, so it stays null unless assigned.
 */
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class AvailableBalanceForAdmin
    {
        public int AvailableBalanceId { get; set; }
        public int StoreId { get; set; }
        public double Amount { get; set; }
        public string StoreName { get; set; }
    }

    public class GetAvailableBalanceForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<AvailableBalanceForAdmin> AvailableBalanceForAdmin { get; set; }
    }
}
