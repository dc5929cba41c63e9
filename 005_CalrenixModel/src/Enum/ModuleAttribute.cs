/*
 * Module limit kinds for users, employees and doors, numbered 0 to 2.
 */
namespace Calrenix.Model.Enum
{
    public enum ModuleAttribute
    {
        MaxActiveUsers = 0,
        MaxActiveEmployees = 1,
        MaxDoors = 2,
    }
}
