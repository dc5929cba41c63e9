/*
 * Three end-of-period choices, numbered 0 to 2 in declaration order.
 */
namespace Calrenix.Model.Enum {
    public enum EndOfPeriodType {
        Endofperiod = 0,
        Yesterday = 1,
        Today = 2,
    }
}
