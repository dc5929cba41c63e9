/*
 * Time card periods numbered 0 to 9; Daterange is 0, and Today precedes Yesterday, unlike in
 * PeriodType.
 */
namespace Calrenix.Model.Enum {
    public enum TimeCardPeriodType {
        Daterange = 0,
        Currentperiod = 1,
        Previousperiod = 2,
        Lastmonth = 3,
        Currentmonth = 4,
        Lastweek = 5,
        Currentweek = 6,
        Nextweek = 7,
        Today = 8,
        Yesterday = 9,
    }
}
