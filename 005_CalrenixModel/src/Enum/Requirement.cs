/*
 * Three requirement states; Optional is 0, the default value.
 */
namespace Calrenix.Model.Enum {

    public enum Requirement {
        Optional = 0,
        Musthave = 1,
        Mustnothave = 2,
    }
}
