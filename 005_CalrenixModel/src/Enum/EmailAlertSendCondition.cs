/*
 * Two send conditions; Sendondata is 0 and therefore the default value.
 */
namespace Calrenix.Model.Enum {

    public enum EmailAlertSendCondition {
        Sendondata = 0,
        Alwayssend = 1
    }
}
