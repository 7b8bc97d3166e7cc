/*
 * Declares two types with identical members, a package id and a name. Because they are separate
 * classes, passing a Package where a PackageDropDown is expected means copying the values across.
 */
namespace Wholesale.Entities
{
    public class Package
    {
        public int PackageId { get; set; }

        public string NamePackage { get; set; }
    }

    public class PackageDropDown
    {
        public int PackageId { get; set; }

        public string NamePackage { get; set; }
    }
}
