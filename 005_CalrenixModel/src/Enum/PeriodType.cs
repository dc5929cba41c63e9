/*
 * Periods in threes (last, current, next) for year, month and week, then yesterday, today and
 * tomorrow, with Future alone at 12.
 */
namespace Calrenix.Model.Enum {

    public enum PeriodType {
        Lastyear = 0,
        Currentyear = 1,
        Nextyear = 2,
        Lastmonth = 3,
        Currentmonth = 4,
        Nextmonth = 5,
        Lastweek = 6,
        Currentweek = 7,
        Nextweek = 8,
        Yesterday = 9,
        Today = 10,
        Tomorrow = 11,
        Future = 12,
    }
}
