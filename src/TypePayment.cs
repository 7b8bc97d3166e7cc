/*
 * Declares two types with identical id and description members; because they are distinct classes,
 * one cannot stand in for the other without copying.
 */
namespace Wholesale.Entities
{
    public class TypePayment
    {
        public int TypePaymentId { get; set; }

        public string Description { get; set; }
    }

    public class TypePaymentForEditPurchase
    {
        public int TypePaymentId { get; set; }

        public string Description { get; set; }
    }
}
