/*
 * Starts at 1, so default(DrillType), which is 0, names no member.
 */
namespace Calrenix.Model.Enum {
    public enum DrillType {
        Task = 1,
        Report = 2
    }
}
