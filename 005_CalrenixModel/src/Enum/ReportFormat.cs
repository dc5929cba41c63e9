/*
 * Output formats numbered 0 to 3; Html is the default value.
 */
namespace Calrenix.Model.Enum {
    public enum ReportFormat {
        Html = 0,
        PDF = 1,
        CSV = 2,
        Excel = 3
    }
}
