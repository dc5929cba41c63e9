/*
 * Logical operators joining conditions in a group; AND is 0, the default value.
 */
namespace Calrenix.Model.Query {
    public enum ConditionGroupOperation {
        AND = 0,
        OR = 1,
        XOR = 2,
    }
}
