using System.Collections.Generic;
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to execute a daily update on a CMAS unit.
    /// </summary>
    public class DailyUpdateState : BaseCmasState
    {
        /// <summary>
        /// Static logger and flags, captured once per type.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(DailyUpdateState));

#pragma warning disable 219
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// Substates of this state.
        /// </summary>
        private Dictionary<string, IState> _subcommands;

        /// <summary>
        /// Our substates
        /// </summary>
        private class SubStates
        {
            /// <summary>
            /// Keys into _subcommands and the values held in SubState. Every key must match an
            /// entry added in the constructor, or the dictionary lookup throws.
            /// </summary>
            public const string OpenZones = "OpenZones";
            public const string RetrieveClockings = "RetrieveClockings";
            public const string AccessDaySchedules = "AccessDaySchedules";
            public const string KeyCodes = "KeyCodes";
            public const string Persons = "Persons";
            public const string TerminalRetries = "TerminalRetries";
            public const string TimeSync = "TimeSync";
        }


        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.DailyUpdate; } }

        /// <summary>
        /// Creates the CMAS data object for the open zone substate.
        /// </summary>
        /// <param name="unitData">The unit data.</param>
        /// <returns>The CMAS unit data object.</returns>
        private OpenWindowCommandData_IntelligentUnitData CreateUnitOpenWindow(DailyUpdateCommandData_IntelligentUnitData unitData)
        {
            // Copies only the unit address and open windows from the daily data into the payload
            // type the open-window substate expects.
            OpenWindowCommandData_IntelligentUnitData cmasMessage = new OpenWindowCommandData_IntelligentUnitData();
            cmasMessage.IpAddress = unitData.IpAddress;
            cmasMessage.OpenWindows = unitData.OpenWindowList;
            return cmasMessage;
        }

        /// <summary>
        /// Creates the CMAS data object for the applied schedule substate.
        /// </summary>
        /// <param name="unitData">The unit data.</param>
        /// <returns>The CMAS unit data object.</returns>
        private AppliedScheduleCommandData_IntelligentUnitData CreateUnitAppliedSchedule(DailyUpdateCommandData_IntelligentUnitData unitData)
        {
            // Persons are programmed from badges together with Delta and MaxEmployees, all taken
            // from the same daily data.
            AppliedScheduleCommandData_IntelligentUnitData cmasMessage = new AppliedScheduleCommandData_IntelligentUnitData();
            cmasMessage.IpAddress = unitData.IpAddress;
            cmasMessage.Badges = unitData.Badges;
            cmasMessage.Delta = unitData.Delta;
            cmasMessage.MaxEmployees = unitData.MaxEmployees;
            return cmasMessage;
        }

        /// <summary>
        /// Creates the CMAS data object for the key codes substate.
        /// </summary>
        /// <param name="unitData">The unit data.</param>
        /// <returns>The CMAS unit data object.</returns>
        private KeyCodeCommandData_IntelligentUnitData CreateUnitKeyCode(DailyUpdateCommandData_IntelligentUnitData unitData)
        {
            // Key code payload: the unit address plus its key codes.
            KeyCodeCommandData_IntelligentUnitData cmasMessage = new KeyCodeCommandData_IntelligentUnitData();
            cmasMessage.IpAddress = unitData.IpAddress;
            cmasMessage.KeyCodes = unitData.KeyCodes;
            return cmasMessage;
        }

        /// <summary>
        /// Creates the CMAS data object for the access schedule substate.
        /// </summary>
        /// <param name="unitData">The unit data.</param>
        /// <returns>The CMAS unit data object.</returns>
        private AccessScheduleCommandData_IntelligentUnitData CreateUnitAccessSchedule(DailyUpdateCommandData_IntelligentUnitData unitData)
        {
            // Access schedule payload: the unit address plus the schedule list.
            AccessScheduleCommandData_IntelligentUnitData cmasMessage = new AccessScheduleCommandData_IntelligentUnitData();
            cmasMessage.IpAddress = unitData.IpAddress;
            cmasMessage.Schedules = unitData.ScheduleList;
            return cmasMessage;
        }

        /// <summary>
        /// Creates the CMAS data object for the time synchronization substate.
        /// </summary>
        /// <param name="unitData">The unit data.</param>
        /// <returns>The CMAS unit data object.</returns>
        private TimeSyncCommandData_IntelligentUnitData CreateUnitTimeSync(DailyUpdateCommandData_IntelligentUnitData unitData)
        {
            // Time sync needs the offset values and the DST flag, so all of them are copied along
            // with the address.
            return new TimeSyncCommandData_IntelligentUnitData()
            {
                Delta = unitData.Delta,
                UtcDeltaSeconds = unitData.UtcDeltaSeconds,
                IsDST = unitData.IsDST,
                IpAddress = unitData.IpAddress,
            };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DailyUpdateState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="unitData">The unit data.</param>
        /// <param name="success">The success return delegate.</param>
        /// <param name="failure">The failure return delegate.</param>
        public DailyUpdateState(
            IStateMachine stateMachine, 
            DailyUpdateCommandData_IntelligentUnitData unitData,
            SuccessfullReturnDelegate success,
            FailureReturnDelegate failure)
            : base(stateMachine, unitData.IpAddress, success, failure)
        {
            // Create the substates.
            SuccessfullReturnDelegate substateSuccess = new SuccessfullReturnDelegate(SwitchToNextSubstate);
            // Every substate reports back to this state. Success moves on to the next step, and
            // any failure aborts the whole daily update.
            FailureReturnDelegate substateFailure = new FailureReturnDelegate(Abort);

            // All substates are built up front from the same unit data. Insertion order does not
            // matter, because SwitchToNextSubstate sets the run order.
            _subcommands = new Dictionary<string, IState>();

            // The keys must be distinct; adding the same key twice would throw at construction.
            _subcommands.Add(SubStates.RetrieveClockings  , new FetchClockingsState(stateMachine, unitData.IpAddress, substateSuccess, substateFailure));
            _subcommands.Add(SubStates.AccessDaySchedules , new AccessScheduleState(stateMachine, CreateUnitAccessSchedule(unitData), substateSuccess, substateFailure));
            _subcommands.Add(SubStates.KeyCodes           , new KeyCodesState(stateMachine, CreateUnitKeyCode(unitData), substateSuccess, substateFailure));
            _subcommands.Add(SubStates.OpenZones          , new OpenWindowState(stateMachine, CreateUnitOpenWindow(unitData), substateSuccess, substateFailure));
            // Passing true makes person programming use the safe download, which wraps the badges
            // in start and end messages.
            _subcommands.Add(SubStates.Persons            , new PersonState(stateMachine, CreateUnitAppliedSchedule(unitData), true, substateSuccess, substateFailure));
            _subcommands.Add(SubStates.TerminalRetries    , new TerminalRetriesState(stateMachine, unitData.IpAddress, substateSuccess, substateFailure));
            _subcommands.Add(SubStates.TimeSync           , new TimeSyncState(stateMachine, CreateUnitTimeSync(unitData), substateSuccess, substateFailure));
        }

        /// <summary>
        /// Executes this state.
        /// </summary>
        public override void Execute()
        {
            // The run always starts by fetching clockings, before any data is pushed to the unit.
            SubState = SubStates.RetrieveClockings;
            // SubState has to be set before Execute, because the success callback switches on it
            // to pick the next step.
            _subcommands[SubState].Execute();
        }

        /// <summary>
        /// Switches to the next substate.
        /// </summary>
        /// <param name="originState">The origin state.</param>
        private void SwitchToNextSubstate(IState originState)
        {
            // The fixed order is clockings, retries, time sync, access schedules, key codes, open
            // zones, then persons. Reordering steps means changing these cases.
            switch (SubState)
            {
                case SubStates.RetrieveClockings:
                    SubState = SubStates.TerminalRetries;
                    break;

                case SubStates.TerminalRetries:
                    SubState = SubStates.TimeSync;
                    break;

                case SubStates.TimeSync:
                    SubState = SubStates.AccessDaySchedules;
                    break;

                case SubStates.AccessDaySchedules:
                    SubState = SubStates.KeyCodes;
                    break;

                case SubStates.KeyCodes:
                    SubState = SubStates.OpenZones;
                    break;

                case SubStates.OpenZones:
                    SubState = SubStates.Persons;
                    break;

                // Persons is the last step, so the daily update reports success here and does not
                // execute another substate.
                case SubStates.Persons:
                    End(this);
                    return;
            }
            // Runs the substate chosen above; a SubState value not listed in the switch would run
            // the same substate again.
            _subcommands[SubState].Execute();
        }
    }
}
