/*
 * Right scopes numbered 0 to 3; None is 0, as in RightLevel.
 */
namespace Calrenix.Model.Enum {

    public enum RightType {
        None = 0,
        Group = 1,
        Groupandsubgroups = 2,
        Groupsandqualifiedsubgroups = 3,
    }
}
