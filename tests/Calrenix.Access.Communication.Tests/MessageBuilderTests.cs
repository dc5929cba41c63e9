/*
 * Checks that each static message builder turns given command data into the exact text expected on
 * the wire. Numbers appear as fixed-width upper-case hex, and each field's value can be read back
 * from the expected strings.
 */
using System;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Xunit;

namespace Calrenix.Access.Communication.Tests
{
    /// <summary>
    /// What each message builder makes of given command data (format in the builders' comments).
    /// </summary>
    public class MessageBuilderTests
    {
        [Fact]
        public void BuildersPutEveryFieldInItsFixedWidth()
        {
            // Commands without data are the bare code.
            Assert.Equal("@BI", BookingMessage.RetrieveInteractiveBooking());
            Assert.Equal("@BR", BookingMessage.RetrieveBooking());
            Assert.Equal("@BA0A1B", BookingMessage.AcknowledgeBooking("0A1B"));
            Assert.Equal("@v", TerminalVersionMessage.Create());
            Assert.Equal("@TR0503", TerminalRetriesMessage.Create());
            // The seconds (59) are dropped; the text keeps 2024-01-31 13:05.
            Assert.Equal("@RAP202401311305", RetroActivePollingMessage.Create(new DateTime(2024, 1, 31, 13, 5, 59)));
            // -3600 s becomes sign, hours, minutes, seconds: -010000. The 14 digits before the
            // sign depend on the current time, so only their count is checked.
            Assert.Matches(@"^@TS\d{14}-010000$", TimeSyncMessage.CreateUtc(-3600));
            // 5400 s is 1 h 30 min, so +013000.
            Assert.Matches(@"^@TS\d{14}\+013000$", TimeSyncMessage.CreateUtc(5400));

            var dst = new DaylightSavingTimeCommandData_DaylightSavingTimeData
            {
                Start = new DaylightSavingTimeCommandData_DaylightSavingTimeMomentData { FirstOrLastDayOfWeekInMonth = DaylightSavingTimeCommandData_FirstLast.Last, DayOfWeek = DaylightSavingTimeCommandData_DayOfWeek.Sunday, Month = DaylightSavingTimeCommandData_MonthOfYear.March, Hour = 2 },
                End = new DaylightSavingTimeCommandData_DaylightSavingTimeMomentData { FirstOrLastDayOfWeekInMonth = DaylightSavingTimeCommandData_FirstLast.First, DayOfWeek = DaylightSavingTimeCommandData_DayOfWeek.Monday, Month = DaylightSavingTimeCommandData_MonthOfYear.October, Hour = 3 }
            };
            // Flag 1 from the true argument, Last as 1, Sunday as 7, March as 03, hour 02.
            Assert.Equal("@DSS1170302", DaylightSavingTimeMessage.CreateSummerMessage(dst, true));
            // Flag 0 from the false argument, First as 0, Monday as 1, October as 0A, hour 03.
            Assert.Equal("@DSW0010A03", DaylightSavingTimeMessage.CreateWinterMessage(dst, false));

            var common = new InitializationCommandData_CommonSettingsData
            {
                MaxAction = 16, MaxFreeCode = 100, MaxDaySchedule = 300, AvgWindows = 4, MaxEvent = 32, AvgActivity = 3, MaxBell = 10, MaxZonePerReader = 8,
                KeyTimeout = 5, VerificationTimeout = 10, DoubleTimeout = 30, PinTimeout = 15, ShortIdLength = 6
            };
            // The second argument, 2000, leads as 07D0; then MaxAction 16 as 10, 100 as 0064, 300
            // as 012C, then 04, 32 as 20, 03, 10 as 0A and 08.
            Assert.Equal("@MCL07D0100064012C0420030A08", MemoryConfigurationMessage.Create(common, 2000));
            // KeyTimeout 5, VerificationTimeout 10, DoubleTimeout 30, PinTimeout 15 and
            // ShortIdLength 6, two hex digits each.
            Assert.Equal("@GO050A1E0F06", GeneralOptionsMessage.Create(common));
            // Pin length 04, start 03, end 12 as 0C.
            Assert.Equal("@MCB04030C", BadgeLayoutMessage.Create(new InitializationCommandData_BadgeLayoutData { PinLength = 4, BadgeStartPosition = 3, BadgeEndPosition = 12 }));
            // Two slaves; inverted inputs become bits: slave 1 inputs 1 and 3 give 05, slave 2
            // input 5 gives 10.
            Assert.Equal("@IC0201050210", InputConfigurationMessage.Create(new InitializationCommandData_InputConfigurationData
            {
                InputConfigurations = new[]
                {
                    new InitializationCommandData_SlaveUnitInputConfigurationData { Slave = 1, InvertInput1 = true, InvertInput3 = true },
                    new InitializationCommandData_SlaveUnitInputConfigurationData { Slave = 2, InvertInput5 = true }
                }
            }));

            // OpenTime 5 and OpenToLong 30 take four digits each, 0005 and 001E.
            Assert.Equal("@DRL010501020005001E010003040506", DoorMessage.Create(new InitializationCommandData_DoorData
            {
                DoorNumber = 1, Pulse = true, StopOnClosed = true, DoorOutput = 1, KeepOutput = 2, OpenTime = 5, OpenToLong = 30,
                Input = 1, AlarmOneInput = 3, AlarmOneOutput = 4, AlarmTwoInput = 5, AlarmTwoOutput = 6
            }));
            var reader = new InitializationCommandData_ReaderData
            {
                DoorNumber = 1, ReaderNumber = 2, TargetZone = new InitializationCommandData_ZoneData { IdNumber = 7 },
                NormalAcceptBadge = true, NormalBadgePin = true, ZoneAware = true, AlternateAcceptBadge = true, AlternateButton = true,
                AlternativeSchedule = new InitializationCommandData_ScheduleData { Monday = 1, Friday = 2, Sunday = 300 },
                RedrawOutput = 3, ButtonInput = 4, KeepInput = 5, ReturnOutput = 6, KnownZones = new[] { 7, 8 }
            };
            // After door 01, reader 02 and zone 0007 come two flag bytes, then the seven day
            // schedules in four digits each (Monday 0001, Friday 0002, Sunday 300 as 012C), then
            // the four in/outputs.
            Assert.Equal("@RDL010200078321000100000000000000020000012C03040506", ReaderMessage.Create(reader, false));
            // The extended form adds the count of known zones, 02, and each zone in four digits.
            Assert.Equal("@RDX010200078321000100000000000000020000012C030405060200070008", ReaderMessage.Create(reader, true));
            // Zone 0007 and the timeout of 12 hours as 0C.
            Assert.Equal("@APL0007210C", AntiPassbackMessage.Create(new InitializationCommandData_ZoneData { IdNumber = 7, AntiPassback = AntiPassback.Logical, HighProtectionLevel = true, AntiPassbackTimeOutInHours = 12 }));

            // Code 1234, then readers 1 and 3 as bits 0 and 2: 05.
            Assert.Equal("@FCBC123405", KeyCodeMessage.Create(new KeyCodeCommandData_KeyCodeData
            {
                Code = "1234",
                Readers = new[] { new KeyCodeCommandData_IntelligentUnitDoorReaderData { ReaderNumber = 1 }, new KeyCodeCommandData_IntelligentUnitDoorReaderData { ReaderNumber = 3 } }
            }));
            // Door 02, physical 01, then each day's window in four digits, with Holiday 255 as
            // 00FF.
            Assert.Equal("@OWL0201000100020003000400050006000700FF", OpenWindowMessage.Create(new OpenWindowCommandData_OpenWindowData
            {
                DoorNumber = 2, IsPhysical = true, Monday = 1, Tuesday = 2, Wednesday = 3, Thursday = 4, Friday = 5, Saturday = 6, Sunday = 7, Holiday = 255
            }));
            // Start time 785 minutes becomes 1305 (13:05), duration 0A, and Monday plus Friday as
            // bits 0 and 4: 11.
            Assert.Equal("@BSL031305000A11", BellSignalMessage.Create(new BellSignalCommandData_IntelligentUnitBellSignalData { Output = 3, StartTime = 785, Duration = 10, Monday = true, Friday = true }));
            Assert.Equal("@EVL0501020301400200", EventMessage.Create(
                new InitializationCommandData_EventData { EventCounter = 5, EventId = "01", EventOrigin = "02" },
                new InitializationCommandData_ActionData { ActionCounter = "03", WhileDoorClosed = true, WhileOffline = true, AndWhileDoorOpen = true }));
            // Zone 10 as 000A, the short id's length 02, the short id 77, then the badge.
            Assert.Equal("@PUZ000A027712345", EmployeeZoneMessage.CreateUpdateMessage(new EmployeeZoneCommandData_EmployeeZone { Badge = "12345", ShortId = "77", ZoneNumber = "10" }));

            var badge = new AppliedScheduleCommandData_BadgeData
            {
                Badge = "12345", Pin = "4321", ShortId = "77", ChangeType = AppliedScheduleCommandData_ChangeTypes.Created,
                Schedules = new[]
                {
                    new AppliedScheduleCommandData_ScheduleData { ReaderNumber = 1, ScheduleNumber = "3" },
                    new AppliedScheduleCommandData_ScheduleData { ReaderNumber = 2, ScheduleNumber = null }
                }
            };
            // Short id length and value (02, 77), pin length and value (04, 4321), then the badge.
            Assert.Equal("@PBI027704432112345", PersonMessage.CreateInsert(badge));
            // Delete needs only the badge.
            Assert.Equal("@PBD12345", PersonMessage.CreateDelete(badge));
            Assert.Equal("@PBCI02010003020000027704432112345", PersonMessage.CreateMessage(badge));
            // The second argument picks the schedule by index: index 0 is reader 01 with 0003.
            Assert.Equal("@PRI01000312345", ScheduleMessage.CreateInsert(badge, 0));
            // Index 1 is reader 02, whose null schedule becomes 0000.
            Assert.Equal("@PRD02000012345", ScheduleMessage.CreateDelete(badge, 1));
            badge.Pin = null;
            badge.ChangeType = AppliedScheduleCommandData_ChangeTypes.Deleted;
            // A null pin is written as length 00 with no digits.
            Assert.Equal("@PBU02770012345", PersonMessage.CreateUpdate(badge));
            // D follows PBC for a Deleted change.
            Assert.StartsWith("@PBCD", PersonMessage.CreateMessage(badge));

            Assert.Equal("@WR0203", WizardResultMessage.Create(InteractiveCommand.Openonce, 3));
        }
    }
}
