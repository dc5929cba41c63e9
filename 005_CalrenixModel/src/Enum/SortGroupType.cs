/*
 * Sort (0), or grouping by rows (1) or by columns (2).
 */
namespace Calrenix.Model.Enum {

    public enum SortGroupType {
        Sort = 0,
        Grouprows = 1,
        Groupcolumns = 2
    }
}
