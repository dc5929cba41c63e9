/*
 * Ascending is 0, so the default order is ascending.
 */
namespace Calrenix.Model.Enum {

    public enum SortOrder {
        Ascending = 0,
        Descending = 1
    }
}
