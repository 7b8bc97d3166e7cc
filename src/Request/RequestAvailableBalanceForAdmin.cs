/*
 * Holds a paged balance query, with number, size and a storeId filter, and an update request with
 * separate decrease and increase amounts plus a modification time. When unset, both amounts
 * default to 0 and the time to DateTime.MinValue.
 */
using System;

namespace Wholesale.Entities.Request
{
    public class RequestAvailableBalanceForAdmin
    {
        public int number { get; set; }
        public int size { get; set; }
        public int storeId { get; set; }
    }

    public class RequestUpdateAvailableBalance
    {
        public int storeId { get; set; }

        public double decrease { get; set; }

        public double increase { get; set; }

        public DateTime LastModifierTime { get; set; }
    }
}
