using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to program persons on a CMAS unit.
    /// </summary>
    public class PersonState : BaseCmasState
    {
        /// <summary>
        /// Static logger and flags, captured once for this type.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(PersonState));

#pragma warning disable 219
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// Subcommands for this state.
        /// </summary>
        private class SubStates
        {
            /// <summary>
            /// Tracks which sub-step is running, so that SwitchToNextSubstate knows whether to send
            /// more badges or finish.
            /// </summary>
            public const string StartSafeDownload = "StartSafeDownload";
            public const string EndSafeDownload = "EndSafeDownload";
            public const string Badge = "Badge";
        }

        /// <summary>
        /// Holds the unit data.
        /// </summary>
        private AppliedScheduleCommandData_IntelligentUnitData _unitData;

        /// <summary>
        /// Holds the index of the badge we are currently sending to the CMAS unit.
        /// </summary>
        private int _currentIndex;

        /// <summary>
        /// Holds whether we use the safe badge download.
        /// </summary>
        private bool _useSafeDownload;

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.Person; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="unitData">The unit data.</param>
        /// <param name="useSafeDownload">if set to <c>true</c> the safe badge download is used.</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public PersonState(
            IStateMachine stateMachine, 
            AppliedScheduleCommandData_IntelligentUnitData unitData,
            bool useSafeDownload,
            SuccessfullReturnDelegate successfullReturnDelegate, 
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            // The index starts at 0 so that every badge is sent once, in array order.
            _useSafeDownload = useSafeDownload;
            _unitData = unitData;
            _currentIndex = 0;
        }

        /// <summary>
        /// Executes this state.
        /// </summary>
        public override void Execute()
        {
            // In safe mode the start message goes first, and badges follow only after it succeeds.
            if (_useSafeDownload)
            {
                SubState = SubStates.StartSafeDownload;
                IState safeState = new PersonState_SubStates.PersonSafeStartState(this.StateMachine, IpAddress, SwitchToNextSubstate, Abort);
                safeState.Execute();
                return;
            }

            // Without safe mode, badges are sent straight away; with no badges at all, the state
            // ends at once.
            NextBadge();
        }

        /// <summary>
        /// Sends the next unprogrammed badge.
        /// </summary>
        private void NextBadge()
        {
            // Badges are sent one at a time; the next one goes only after the previous one
            // succeeded.
            if (_currentIndex < _unitData.Badges.Length)
            {
                SubState = SubStates.Badge;
                AppliedScheduleCommandData_BadgeData badgeData = _unitData.Badges[_currentIndex];
                // The index is advanced before sending, so the success callback picks up the
                // following badge.
                _currentIndex++;
                IState badgeState = new PersonState_SubStates.BadgeWithSchedulesState(this.StateMachine, IpAddress, badgeData, SwitchToNextSubstate, Abort);
                badgeState.Execute();
                return;
            }

            // After the last badge, safe mode still has to send its end message before the state
            // can finish.
            if (_useSafeDownload)
            {
                SubState = SubStates.EndSafeDownload;
                IState safeState = new PersonState_SubStates.PersonSafeEndState(this.StateMachine, IpAddress, SwitchToNextSubstate, Abort);
                safeState.Execute();
                return;
            }

            // No safe download and no badges left, so the state succeeds.
            End(this);
        }

        /// <summary>
        /// Switches to the next substate.
        /// </summary>
        /// <param name="originState">The origin state.</param>
        private void SwitchToNextSubstate(IState originState)
        {
            // A successful start message and each successful badge both lead back to NextBadge;
            // the end message completes the state.
            switch (SubState)
            {
                case SubStates.StartSafeDownload:
                case SubStates.Badge:
                    NextBadge();
                    break;

                case SubStates.EndSafeDownload:
                    End(this);
                    break;
            }
        }
    }
}
