/*
 * Three alert kinds numbered 0 to 2; Watchlist is the default value.
 */
namespace Calrenix.Model.Enum {

    public enum EmailAlertType {
        Watchlist = 0,
        Workflowtodo = 1,
        Report = 2,
    }
}
