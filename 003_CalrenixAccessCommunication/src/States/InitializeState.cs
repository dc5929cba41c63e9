/*
 * Runs the full configuration of one terminal as a fixed chain of child states. The constructor
 * builds one child per step from the unit data, and every child shares SwitchToNextSubstate as its
 * success callback and Abort as its failure callback. Execute starts with clocking retrieval. Each
 * time a child succeeds, SwitchToNextSubstate reads SubState, stores the next key and executes
 * that child, until KeepAlive succeeds and End is called. The SubStates strings serve both as
 * dictionary keys and as SubState values, so they must match exactly.
 */
using System.Collections.Generic;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class InitializeState : BaseCmasState
    {
        #region SubStates

        /// <summary>
        /// Declaration order is not run order; the switch in SwitchToNextSubstate fixes the order.
        /// For example, Persons runs before TerminalRetries, and KeepAlive comes last.
        /// </summary>
        private class SubStates
        {
            public const string RetrieveClockings = "RetrieveClockings";
            public const string MemConfig = "MemConfig";
            public const string TimeSync = "TimeSync";
            public const string GlobalOptions = "GlobalOptions";
            public const string InputsConfiguration = "InputsConfiguration";
            public const string AccessDaySchedules = "AccessDaySchedules";
            public const string Doors = "Doors";
            public const string Readers = "Readers";
            public const string AntiPassback = "AntiPassback";
            public const string KeyCodes = "KeyCodes";
            public const string OpenZones = "OpenZones";
            public const string BellSignals = "BellSignals";
            public const string Actions = "Actions";
            public const string Events = "Events";
            public const string Persons = "Persons";
            public const string KeepAlive = "KeepAlive";
            public const string TerminalRetries = "TerminalRetries";
        }

        #endregion

        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(InitializeState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Private Fields

        /// <summary>
        /// Keyed by the SubStates constants, filled once in the constructor, and read by Execute
        /// and SwitchToNextSubstate.
        /// </summary>
        private Dictionary<string, IState> _subcommands;

        #endregion
        #region State implementatie

        public override State State
        {
            get { return State.Init; }
        }
        #endregion

        /// <summary>
        /// Maps the init data onto the time-sync command type. Note that DaylightSavingTime is
        /// stored in the property named DaylightSaving.
        /// </summary>
        private TimeSyncCommandData_IntelligentUnitData CreateUnitTimeSync(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new TimeSyncCommandData_IntelligentUnitData()
            {
                Delta = unitData.Delta,
                UtcDeltaSeconds = unitData.UtcDeltaSeconds,
                IsDST = unitData.IsDST,
                IpAddress = unitData.IpAddress,
                DaylightSaving = unitData.DaylightSavingTime
            };
        }

        /// <summary>
        /// Supplies PersonState with the badge list, the employee limit and the delta from the unit
        /// data.
        /// </summary>
        private AppliedScheduleCommandData_IntelligentUnitData CreateUnitAppliedSchedule(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new AppliedScheduleCommandData_IntelligentUnitData()
            {
                IpAddress = unitData.IpAddress,
                Badges = unitData.Badges,
                Delta = unitData.Delta,
                MaxEmployees = unitData.MaxEmployees
            };
        }

        private DaylightSavingTimeCommandData_IntelligentUnitData CreateUnitDaylightSavingTime(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new DaylightSavingTimeCommandData_IntelligentUnitData()
            {
                IpAddress = unitData.IpAddress,
                DaylightSavingTime = unitData.DaylightSavingTime
            };
        }

        private BellSignalCommandData_IntelligentUnitData CreateUnitBellSignal(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new BellSignalCommandData_IntelligentUnitData()
            {
                IpAddress = unitData.IpAddress,
                BellSignals = unitData.BellSignalList
            };
        }

        private OpenWindowCommandData_IntelligentUnitData CreateUnitOpenWindow(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new OpenWindowCommandData_IntelligentUnitData()
            {
                IpAddress = unitData.IpAddress,
                OpenWindows = unitData.OpenWindowList
            };
        }

        private KeyCodeCommandData_IntelligentUnitData CreateUnitKeyCode(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new KeyCodeCommandData_IntelligentUnitData()
            {
                IpAddress = unitData.IpAddress,
                KeyCodes = unitData.KeyCodeList
            };
        }

        private AccessScheduleCommandData_IntelligentUnitData CreateUnitAccessSchedule(InitializationCommandData_IntelligentUnitData unitData)
        {
            return new AccessScheduleCommandData_IntelligentUnitData()
            {
                IpAddress = unitData.IpAddress,
                Schedules = unitData.ScheduleList
            };
        }

        /// <summary>
        /// Flattens the readers of all doors in door order. Example: doors with 2 and 3 readers
        /// give a list of 5. The array and every ReaderList must be non-null, because foreach over
        /// null throws.
        /// </summary>
        public List<InitializationCommandData_ReaderData> GetReaders(InitializationCommandData_DoorData[] doors)
        {
            List<InitializationCommandData_ReaderData> readerDataList = new List<InitializationCommandData_ReaderData>();

            foreach (InitializationCommandData_DoorData door in doors)
                readerDataList.AddRange(door.ReaderList);

            return readerDataList;
        }

        /// <summary>
        /// Collects each reader's target zone once, keyed by IdNumber, in order of first
        /// appearance; the dictionary is only used as a set. Example: target zones 4, 7, 4 give
        /// zones 4 and 7.
        /// </summary>
        public List<InitializationCommandData_ZoneData> GetZones(InitializationCommandData_DoorData[] doorDataList)
        {
            Dictionary<int, object> zoneIds = new Dictionary<int, object>();
            List<InitializationCommandData_ZoneData> zoneList = new List<InitializationCommandData_ZoneData>();

            foreach (InitializationCommandData_DoorData doorData in doorDataList)
                foreach (InitializationCommandData_ReaderData readerData in doorData.ReaderList)
                {
                    if (!zoneIds.ContainsKey(readerData.TargetZone.IdNumber))
                    {
                        zoneList.Add(readerData.TargetZone);
                        zoneIds.Add(readerData.TargetZone.IdNumber, null);
                    }
                }

            return zoneList;
        }

        /// <summary>
        /// Every child is created here, so all conversion of the unit data (Create helpers,
        /// GetReaders, GetZones) happens before any message is sent. unitData must not be null,
        /// because its IpAddress is read in the base call.
        /// </summary>
        public InitializeState(
            IStateMachine stateMachine,
            InitializationCommandData_IntelligentUnitData unitData,
            SuccessfullReturnDelegate successfullReturnDelegate, 
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            // The same two delegate instances are handed to every child, so any child's success
            // moves the chain forward and any child's failure aborts the whole initialization.
            SuccessfullReturnDelegate next = SwitchToNextSubstate;
            FailureReturnDelegate fail = Abort;

            _subcommands = new Dictionary<string, IState>();

            // Dictionary.Add throws on a duplicate key, so each step can be registered only once.
            _subcommands.Add(SubStates.RetrieveClockings, new FetchClockingsState(stateMachine, unitData.IpAddress, next, fail));
            _subcommands.Add(SubStates.MemConfig, new MemoryConfigState(stateMachine, unitData.IpAddress, unitData.CommonSettings, unitData.BadgeLayout, unitData.MaxEmployees, next, fail));
            _subcommands.Add(SubStates.TimeSync, new TimeSyncState(stateMachine, CreateUnitTimeSync(unitData), next, fail));
            _subcommands.Add(SubStates.GlobalOptions, new GlobalOptionsState(stateMachine, unitData.IpAddress, unitData.CommonSettings, next, fail));
            _subcommands.Add(SubStates.InputsConfiguration, new InputsConfigurationState(stateMachine, unitData.IpAddress, unitData.InputConfigurations, next, fail));
            _subcommands.Add(SubStates.AccessDaySchedules, new AccessScheduleState(stateMachine, CreateUnitAccessSchedule(unitData), next, fail));
            _subcommands.Add(SubStates.Doors, new DoorState(stateMachine, unitData.IpAddress, unitData.DoorList, next, fail));
            _subcommands.Add(SubStates.Readers, new ReaderState(stateMachine, unitData.IpAddress, GetReaders(unitData.DoorList), next, fail));
            _subcommands.Add(SubStates.AntiPassback, new AntiPassbackState(stateMachine, unitData.IpAddress, GetZones(unitData.DoorList), next, fail));
            _subcommands.Add(SubStates.KeyCodes, new KeyCodesState(stateMachine, CreateUnitKeyCode(unitData), next, fail));
            _subcommands.Add(SubStates.OpenZones, new OpenWindowState(stateMachine, CreateUnitOpenWindow(unitData), next, fail));
            _subcommands.Add(SubStates.BellSignals, new BellSignalsState(stateMachine, CreateUnitBellSignal(unitData), next, fail));
            _subcommands.Add(SubStates.Actions, new ActionsState(stateMachine, unitData.IpAddress, unitData.Actions, next, fail));
            _subcommands.Add(SubStates.Events, new EventsRegistrationState(stateMachine, unitData.IpAddress, unitData.Events, unitData.Actions, next, fail));
            _subcommands.Add(SubStates.TerminalRetries, new TerminalRetriesState(stateMachine, unitData.IpAddress, next, fail));
            _subcommands.Add(SubStates.KeepAlive, new KeepAliveState(stateMachine, unitData.IpAddress, next, fail));
            _subcommands.Add(SubStates.Persons, new PersonState(stateMachine, CreateUnitAppliedSchedule(unitData), true, next, fail));
        }

        #region Public

        public override void Execute()
        {
            // Each call to Execute restarts the chain at clocking retrieval.
            SubState = SubStates.RetrieveClockings;

            _subcommands[SubState].Execute();
        }

        #endregion
        #region Private

        /// <summary>
        /// originState is ignored, and only SubState decides the next step. Example: when the
        /// GlobalOptions child succeeds, SubState becomes InputsConfiguration and that child is
        /// executed.
        /// </summary>
        private void SwitchToNextSubstate(IState originState)
        {
            switch (SubState)
            {
                case SubStates.RetrieveClockings:
                    SubState = SubStates.MemConfig;
                    break;
                case SubStates.MemConfig:
                    SubState = SubStates.TimeSync;
                    break;
                case SubStates.TimeSync:
                    SubState = SubStates.GlobalOptions;
                    break;
                case SubStates.GlobalOptions:
                    SubState = SubStates.InputsConfiguration;
                    break;
                case SubStates.InputsConfiguration:
                    SubState = SubStates.AccessDaySchedules;
                    break;
                case SubStates.AccessDaySchedules:
                    SubState = SubStates.Doors;
                    break;
                case SubStates.Doors:
                    SubState = SubStates.Readers;
                    break;
                case SubStates.Readers:
                    SubState = SubStates.AntiPassback;
                    break;
                case SubStates.AntiPassback:
                    SubState = SubStates.KeyCodes;
                    break;
                case SubStates.KeyCodes:
                    SubState = SubStates.OpenZones;
                    break;
                case SubStates.OpenZones:
                    SubState = SubStates.BellSignals;
                    break;
                case SubStates.BellSignals:
                    SubState = SubStates.Actions;
                    break;
                case SubStates.Actions:
                    SubState = SubStates.Events;
                    break;
                case SubStates.Events:
                    SubState = SubStates.Persons;
                    break;
                case SubStates.Persons:
                    SubState = SubStates.TerminalRetries;
                    break;
                case SubStates.TerminalRetries:
                    SubState = SubStates.KeepAlive;
                    break;
                case SubStates.KeepAlive:
                    // Returns so that no child is executed after the final step.
                    End(this);
                    return;
                default:
                    // Reached only when SubState holds a value that is not part of the chain.
                    throw new System.NotImplementedException("Unknown state : " + SubState);
            }

            // Runs from inside the previous child's success callback.
            _subcommands[SubState].Execute();
        }

        #endregion
    }
}
