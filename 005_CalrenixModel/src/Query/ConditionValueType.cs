/*
 * Char (0) or Number (1); Char is the default value.
 */
namespace Calrenix.Model.Query {
    public enum ConditionValueType {
        Char = 0,
        Number = 1,
    }
}
