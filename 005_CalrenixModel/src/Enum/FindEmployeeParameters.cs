/*
 * Employee search keys numbered 0 to 5; Lastname is the default value.
 */
namespace Calrenix.Model.Enum {
    public enum FindEmployeeParameters {
        Lastname = 0,
        Firstname = 1,
        Number = 2,
        Badge = 3,
        Payrollnumber = 4,
        Group = 5,
    }
}
