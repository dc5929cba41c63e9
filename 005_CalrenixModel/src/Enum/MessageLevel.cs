/*
 * The first three numbers match LogLevel; 3 is Question here and Important there.
 */
namespace Calrenix.Model.Enum {
    public enum MessageLevel {
        Info = 0,
        Warning = 1,
        Error = 2,
        Question = 3,
    }
}
