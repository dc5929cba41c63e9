/*
 * Time units 0 to 7: business days and hours first, then calendar units from largest to smallest.
 */
namespace Calrenix.Model.Enum {

    public enum Unit {
        Businessdays = 0,
        Businesshours = 1,
        Years = 2,
        Months = 3,
        Days = 4,
        Hours = 5,
        Minutes = 6,
        Seconds = 7
    }
}
