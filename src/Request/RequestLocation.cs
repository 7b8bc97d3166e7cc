/*
 * Carries a single int LocationId; the type does not say whether it refers to a Department, a
 * Province or a District.
 */
namespace Wholesale.Entities.Request
{
    public class RequestLocation
    {
        public int LocationId { get; set; }
    }
}
