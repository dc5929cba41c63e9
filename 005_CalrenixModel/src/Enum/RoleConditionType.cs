/*
 * Two opposite role conditions, at 0 and 1.
 */
namespace Calrenix.Model.Enum {
    public enum RoleConditionType {
        Employeehasroleinowngroup = 0,
        Employeedoesnothaveroleinowngroup = 1,
    }
}
