/*
 * Four kinds of entity list, with Normal as the zero default.
 */
namespace Calrenix.Model.Enum {

    public enum EntityListType {
        Normal = 0,
        Relation = 1,
        Search = 2,
        Lookup = 3,
    }
}
