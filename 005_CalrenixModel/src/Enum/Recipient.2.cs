/*
 * Recipient kinds numbered 0 to 9 without gaps, from Owner through Everyone; Owner is the default
 * value.
 */
namespace Calrenix.Model.Enum {

    public enum Recipient {
        Owner = 0,
        Creator = 1,
        Updater = 2,
        Role = 3,
        Employee = 4,
        Manual = 5,
        Employeesgroup = 6,
        Employeesgroupandsubgroups = 7,
        Employeesparenthierarchy = 8,
        Everyone = 9,
    }
}
