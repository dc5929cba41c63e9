/*
 * Three hierarchy scopes; Isolated is 0, the default value.
 */
namespace Calrenix.Model.Enum {

    public enum Hierarchy {
        Isolated = 0,
        Includechildren = 1,
        Includeparents = 2,
    }
}
