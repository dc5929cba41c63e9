/*
 * Declares two license types, Employees (0) and Doors (1).
 */
namespace Calrenix.Common.License
{
    public enum LicenseType
    {
        Employees,
        Doors
    }
}
