/*
 * Failure is 0 here, so default(ImportStatusType) reads as Failure.
 */
namespace Calrenix.Model.Enum {
    public enum ImportStatusType {
        Failure = 0,
        Success = 1,
        Running = 2,
    }
}
