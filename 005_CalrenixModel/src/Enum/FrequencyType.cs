/*
 * Repeat frequencies numbered 0 to 3; Daily is the default value.
 */
namespace Calrenix.Model.Enum {

    public enum FrequencyType {
        Daily = 0,
        Everyworkingday = 1,
        Weekly = 2,
        Monthly = 3,
    }
}
