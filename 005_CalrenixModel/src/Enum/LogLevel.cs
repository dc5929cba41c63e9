/*
 * Four levels; Important (3) is numerically above Error (2).
 */
namespace Calrenix.Model.Enum {
    public enum LogLevel {
        Info = 0,
        Warning = 1,
        Error = 2,
        Important = 3,
    }
}
