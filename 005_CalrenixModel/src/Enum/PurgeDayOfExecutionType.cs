/*
 * First (0) or Last (1), matching FirstLast's numbers.
 */
namespace Calrenix.Model.Enum {

    public enum PurgeDayOfExecutionType {
        First = 0,
        Last = 1
    }
}
