/*
 * Modules numbered 0 to 6; Platform is the zero default.
 */
namespace Calrenix.Model.Enum {
    public enum Module {
        Platform = 0,
        Access = 1,
        Exchange = 2,
        Purge = 3,
        Kiosk = 4,
        Project = 5,
        Mobile = 6,
    }
}
