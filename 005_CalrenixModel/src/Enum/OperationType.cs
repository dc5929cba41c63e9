/*
 * Operations numbered 0 to 4, with Create first and Other last.
 */
namespace Calrenix.Model.Enum {

    public enum OperationType {
        Create = 0,
        Update = 1,
        Delete = 2,
        Detail = 3,
        Other = 4,
    }
}
