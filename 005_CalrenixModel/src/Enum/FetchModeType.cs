/*
 * Eager (0) or Lazy (1) fetching; Eager is the default value.
 */
namespace Calrenix.Model.Enum {

    public enum FetchModeType {
        Eager = 0,
        Lazy = 1,
    }
}
