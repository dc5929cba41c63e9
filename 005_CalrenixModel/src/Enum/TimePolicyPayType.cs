/*
 * Pay types numbered 0 to 2; Hourly is the default value.
 */
namespace Calrenix.Model.Enum {
    public enum TimePolicyPayType {
        Hourly = 0,
        Salarypunch = 1,
        Salarynopunch = 2
    }
}
