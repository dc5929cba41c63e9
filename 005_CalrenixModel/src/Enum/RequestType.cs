/*
 * Either a request (0) or its cancellation (1).
 */
namespace Calrenix.Model.Enum {

    public enum RequestType {
        Request = 0,
        Cancel = 1,
    }
}
