/*
 * Access levels whose numbers rise: None 0, Readonly 1, Readwrite 2.
 */
namespace Calrenix.Model.Enum {

    public enum RightLevel {
        None = 0,
        Readonly = 1,
        Readwrite = 2,
    }
}
