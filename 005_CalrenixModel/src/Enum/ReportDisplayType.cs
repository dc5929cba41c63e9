/*
 * Report displays numbered 0 to 2; Details is the default value.
 */
namespace Calrenix.Model.Enum {

    public enum ReportDisplayType {
        Details = 0,
        Totals = 1,
        Chart = 2
    }
}
