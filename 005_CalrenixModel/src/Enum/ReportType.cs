/*
 * Report shapes numbered 0 to 2; List is the default value.
 */
namespace Calrenix.Model.Enum {
    public enum ReportType {
        List = 0,
        Summary = 1,
        Matrix = 2,
    }
}
