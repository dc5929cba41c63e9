/*
 * Aggregates numbered implicitly: Sum 0, Avg 1, Count 2, Min 3, Max 4.
 */
namespace Calrenix.Model.Query {
    public enum CalculationOperation {
        Sum,
        Avg,
        Count,
        Min,
        Max,
    }
}
