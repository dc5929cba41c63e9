/*
 * Numbered implicitly, so Unknown is 0 (the default) and Substring is 4.
 */
namespace Calrenix.Model.Query.Functions {
    public enum FunctionTypes {
        Unknown,
        Day,
        Month,
        Year,
        Substring
    }
}
