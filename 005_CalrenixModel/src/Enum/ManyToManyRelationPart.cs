/*
 * First (0) or Last (1), the same numbering as FirstLast.
 */
namespace Calrenix.Model.Enum {
    public enum ManyToManyRelationPart {
        First = 0,
        Last = 1,
    }
}
