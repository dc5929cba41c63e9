/*
 * Purge schedules numbered 0 to 3, from Daily to Yearly.
 */
namespace Calrenix.Model.Enum {

    public enum PurgeScheduleType {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        Yearly = 3
    }
}
