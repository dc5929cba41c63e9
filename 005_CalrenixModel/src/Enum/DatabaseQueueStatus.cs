/*
 * Queue entry states; Pending is 0, so default(DatabaseQueueStatus) reads as Pending.
 */
namespace Calrenix.Model.Enum {

    public enum DatabaseQueueStatus {
        Pending = 0,
        Success = 1,
        Failure = 2,
        Future = 3,
    }
}
