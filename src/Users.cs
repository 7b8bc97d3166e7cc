/*
 * Describes users on the admin side: a paged list of UserForAdmin rows and a PatronDropDown entry.
 * Users declares only an empty constructor and holds no data, and the pagination list stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class Users
    {
        public Users()
        {

        }

    }

    public class GetUserForAdminPagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        public List<UserForAdmin> UsersForAdmin { get; set; }
    }

    public class UserForAdmin
    {
        /// <summary>
        /// Every member of UserForAdmin is a string, including dates, times and PackageAmount, so
        /// sorting them works on text: "10" sorts before "9".
        /// </summary>
        public string UserId { get; set; }
        public string Names { get; set; }
        public string LastName { get; set; }
        public string RecognitionName { get; set; }
        public string TypeDocument { get; set; }
        public string Document { get; set; }
        public string Phone { get; set; }
        public string MaximumRange { get; set; }
        /// <summary>
        /// The patron appears here only as a name and a phone number, not as an id.
        /// </summary>
        public string PatronName { get; set; }
        public string PatronPhone { get; set; }
        public string Package { get; set; }
        public string PackageAmount { get; set; }
        public string CreationDate { get; set; }
        public string CreationTime { get; set; }
        public string AffiliationDate { get; set; }
        public string AffiliationTime { get; set; }
        public string PreferentialWholesaler { get; set; }
        public string Mail { get; set; }
        public string BirthDate { get; set; }
        public string Department { get; set; }
        public string Province { get; set; }
        public string District { get; set; }
    }

    public class PatronDropDown
    {
        /// <summary>
        /// UserId is an int here but a string in UserForAdmin, so matching a patron to a user row
        /// needs a conversion.
        /// </summary>
        public int UserId { get; set; }

        public string NamePatron { get; set; }
    }
}
