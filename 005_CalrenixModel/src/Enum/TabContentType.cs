/*
 * Task (0) or Report (1), unlike DrillType, which numbers them 1 and 2.
 */
namespace Calrenix.Model.Enum {
    public enum TabContentType {
        Task = 0, Report = 1
    }
}
