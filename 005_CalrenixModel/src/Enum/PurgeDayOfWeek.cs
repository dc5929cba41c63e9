/*
 * Monday-first numbering, 0 to 6, identical to this namespace's DayOfWeek.
 */
namespace Calrenix.Model.Enum {

    public enum PurgeDayOfWeek {
        Monday = 0,
        Tuesday = 1,
        Wednesday = 2,
        Thursday = 3,
        Friday = 4,
        Saturday = 5,
        Sunday = 6,
    }
}
