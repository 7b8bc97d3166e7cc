/*
 * Defines the record saved for one committee movement, a paged wrapper, and the lighter row type
 * listed in that wrapper. The row type drops StoreId and the audit fields for last-modifier time
 * and creation and modifier users, but keeps CreationTime. Status, TypeOfMovement and the other
 * text fields are free strings, and this file fixes no set of allowed values for them.
 */
using System;
using System.Collections.Generic;

namespace Wholesale.Entities
{
    public class SaveMovementOfCommitteesWholesale
    {
        public int StoreId { get; set; }
        public string TypeOfMovement { get; set; }
        public string Concept { get; set; }
        public string Receipt { get; set; }
        public string FileName { get; set; }
        public double Amount { get; set; }
        public string Status { get; set; }
        public string Observation { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset time is DateTime.MinValue rather than null; the
        /// same holds for LastModifierTime.
        /// </summary>
        public DateTime CreationTime { get; set; }
        public DateTime LastModifierTime { get; set; }
        /// <summary>
        /// User ids here are ints, while UserForAdmin.UserId is a string.
        /// </summary>
        public int CreationUser { get; set; }
        public int LastModifierUser { get; set; }
    }

    public class GetMovementOfCommitteesWholesalePagination
    {
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int Size { get; set; }
        /// <summary>
        /// This list is never initialized, so it is null until one is assigned.
        /// </summary>
        public List<MovementOfCommitteesWholesaleForUser> MovementOfCommitteesWholesaleForUser { get; set; }
    }

    public class MovementOfCommitteesWholesaleForUser
    {
        public string TypeOfMovement { get; set; }
        public string Concept { get; set; }
        public string Receipt { get; set; }
        public string FileName { get; set; }
        public double Amount { get; set; }
        public string Status { get; set; }
        public string Observation { get; set; }
        public DateTime CreationTime { get; set; }
    }


}
