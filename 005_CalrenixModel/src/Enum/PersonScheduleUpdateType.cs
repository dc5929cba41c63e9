/*
 * Update scopes numbered 0 to 4; Unknown is last, not the zero default.
 */
namespace Calrenix.Model.Enum {
    public enum PersonScheduleUpdateType {
        InsertAll = 0,
        InsertPersonAndSchedules = 1,
        UpdateSchedules = 2,
        UpdatePersonData = 3,
        Unknown = 4
    }
}
