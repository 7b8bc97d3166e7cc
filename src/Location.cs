/*
 * Defines three location levels linked only by int ids: a Province carries its DepartmentId and a
 * District its ProvinceId. A district therefore reaches its department through its province. There
 * are no navigation objects, so callers match the ids themselves.
 */
namespace Wholesale.Entities
{
    public class Department
    {
        public int DepartmentId { get; set; }

        public string Description { get; set; }

    }

    public class Province
    {
        public int ProvinceId { get; set; }

        public int DepartmentId { get; set; }

        public string Description { get; set; }

    }

    public class District
    {
        public int DistrictId { get; set; }

        public int ProvinceId { get; set; }

        public string Description { get; set; }

    }
}
