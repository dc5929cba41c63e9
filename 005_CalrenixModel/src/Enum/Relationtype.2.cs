/*
 * Relation cardinalities numbered 0 to 2; OnetoOne is the default value.
 */
namespace Calrenix.Model.Enum {

    public enum RelationType {
        OnetoOne = 0,
        OnetoMany = 1,
        ManytoMany = 2,
    }
}
