/*
 * Token states numbered 0 to 2; Current is the default value.
 */
namespace Calrenix.Model.Enum {

    public enum TokenState {
        Current = 0,
        Closed = 1,
        Ignored = 2,
    }
}
