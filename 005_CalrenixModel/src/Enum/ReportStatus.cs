/*
 * Report states; Pending is 0, so a default value reads as Pending.
 */
namespace Calrenix.Model.Enum {
    public enum ReportStatus {
        Pending = 0,
        Ready = 1,
        Failed = 2
    }
}
