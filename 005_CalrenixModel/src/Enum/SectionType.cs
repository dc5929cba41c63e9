/*
 * Section kinds numbered 0 to 7; Tasks is the default, and Tasks and Reports each have a combo
 * variant one above.
 */
namespace Calrenix.Model.Enum {

    public enum SectionType {
        Tasks = 0,
        Taskcombo = 1,
        Reports = 2,
        Reportcombo = 3,
        Preparedreports = 4,
        Watchlist = 5,
        Workflowtodo = 6,
        Dashboarditems = 7,
    }
}
