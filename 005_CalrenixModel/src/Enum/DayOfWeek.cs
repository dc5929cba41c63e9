/*
 * Monday is 0 here, unlike System.DayOfWeek, where Sunday is 0.
 */
namespace Calrenix.Model.Enum {
    public enum DayOfWeek {
        Monday = 0,
        Tuesday = 1,
        Wednesday = 2,
        Thursday = 3,
        Friday = 4,
        Saturday = 5,
        Sunday = 6,
    }
}
