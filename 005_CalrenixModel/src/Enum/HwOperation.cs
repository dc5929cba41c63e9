/*
 * Hardware operations numbered 0 to 8; several share names with InteractiveCommand members, but
 * not their numbers.
 */
namespace Calrenix.Model.Enum {


    public enum HwOperation {
        Timesync = 0,
        Daylightsavingtime = 1,
        Initialise = 2,
        Dailyupdate = 3,
        Fetchclockings = 4,
        Immediatescheduleupdate = 5,
        Immediatebellsignalupdate = 6,

        Processanddailyupdate= 7,
        Processandinit = 8,
    }
}
