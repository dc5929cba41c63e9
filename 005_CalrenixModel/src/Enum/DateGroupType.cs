/*
 * Date grouping choices, from plain Date (0) up to Year (6).
 */
namespace Calrenix.Model.Enum {

    public enum DateGroupType {
        Date = 0,
        Dayofweek = 1,
        Dayofmonth = 2,
        Weekofyear = 3,
        Monthofyear = 4,
        Quarter = 5,
        Year = 6,
    }
}
