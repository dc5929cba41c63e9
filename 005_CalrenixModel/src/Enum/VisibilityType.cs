/*
 * Value 1 has no member: ScreenOnly is 0, ReportOnly 2 and ScreenAndReport 3.
 */
namespace Calrenix.Model.Enum {

    public enum VisibilityType {
        ScreenOnly = 0,
        ReportOnly = 2,
        ScreenAndReport = 3
    }
}
