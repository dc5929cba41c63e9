/*
 * Entity change kinds (insert, update, delete, status), numbered 0 to 3.
 */
namespace Calrenix.Model.Enum {

    public enum EntityAction {
        Insert = 0,
        Update = 1,
        Delete = 2,
        Status = 3,
    }
}
