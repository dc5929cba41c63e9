/*
 * First (0) or Last (1), numbered like ManyToManyRelationPart and PurgeDayOfExecutionType.
 */
namespace Calrenix.Model.Enum {
    public enum FirstLast {
        First = 0,
        Last = 1,
    }
}
