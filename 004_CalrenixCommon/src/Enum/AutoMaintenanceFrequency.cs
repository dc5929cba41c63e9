/*
 * Lists seven single weekdays, EveryMonday = 0 to EverySunday = 6, then Everyday = 7.
 */
namespace Calrenix.Common.Enum
{
    public enum AutoMaintenanceFrequency
    {
        EveryMonday,
        EveryTuesday,
        EveryWednesday,
        EveryThursday,
        EveryFriday,
        EverySaturday,
        EverySunday,
        Everyday
    }
}
