/*
 * Three target kinds numbered 0 to 2; Separatewindow is the default.
 */
namespace Calrenix.Model.Enum {
    public enum TargetType {
        Separatewindow = 0,
        Fullscreen = 1,
        Frame = 2
    }
}
