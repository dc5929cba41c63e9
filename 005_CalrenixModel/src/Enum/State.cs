/*
 * Thirty-seven states numbered 0 to 36 without gaps, with Idle at 0 and so the default; a stored
 * number outside that range matches no member, which Enum.IsDefined can detect.
 */
using System;

namespace Calrenix.Model.Enum {

    public enum State {
        Idle = 0,
        Init = 1,
        AskDate = 2,
        TimeSync = 3,
        DaylightSaving = 4,
        AccesDayScheduleUpdate = 5,
        MemConfig = 6,
        GlobalOptions = 7,
        BellSignalUpdate = 8,
        EmployeeZoneUpdate = 9,
        OpenZonesUpdate = 10,
        KeyCodes = 11,
        DoorConfig = 12,
        ReaderConfig = 13,
        Events = 14,
        Activities = 15,
        AntiPassback = 16,
        Clocking = 17,
        Persons = 18,
        Person = 19,
        WizardResult = 20,
        KeepAlive = 21,
        /// <summary>
        /// DailyUpdate is 22 here, unlike HwOperation.Dailyupdate (3) and
        /// InteractiveCommand.Dailyupdate (10), so map between these enums by name.
        /// </summary>
        DailyUpdate = 22,
        FetchClockings = 23,
        TerminalRetries = 24,
        Online = 25,
        PersonSafeDownloadStart = 26,
        PersonSafeDownloadEnd = 27,
        PersonEnd = 28,
        Badge = 29,
        AppliedSchedule = 30,
        Offline = 31,
        ClearPunchBuffer = 32,
        RetroActivePolling = 33,
        InputConfiguration = 34,
        TerminalVersion = 35,
        BadgeAndSchedule = 36,
    }
}
