/*
 * Downloads one badge and its schedules to a unit by running child states one after another. Each
 * child's success callback is SwitchToNextSubstate and its failure callback is Abort. When the
 * terminal supports long messages, one BadgeAndScheduleState covers everything. Otherwise a
 * BadgeState is followed by one ScheduleState per schedule and, for a created badge only, a
 * BadgeEndState. SubState records which child is in flight, so SwitchToNextSubstate knows what
 * comes next.
 */
using System;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States.PersonState_SubStates
{
    public class BadgeWithSchedulesState : BaseCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(BadgeWithSchedulesState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        AppliedScheduleCommandData_BadgeData _badgeData;

        /// <summary>
        /// Holds the index of the next schedule to send, not of the one in flight.
        /// </summary>
        int _currentScheduleIndex;

        public override Model.Enum.State State { get { return Model.Enum.State.Badge; } }

        public BadgeWithSchedulesState(IStateMachine stateMachine, string ipAddress, AppliedScheduleCommandData_BadgeData badgeData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base (stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate) {
            _badgeData = badgeData;
            _currentScheduleIndex = 0;
        }

        #region state methods
        public override void Execute() {
            try {
                if (TerminalHelper.SupportsLongMessages(StateMachine)) {
                    SubState = SubStates.FullPerson;
                    // Failure calls Abort, so a rejected combined message
                    // ends this state as a failure.
                    new BadgeAndScheduleState(StateMachine, IpAddress, _badgeData, SwitchToNextSubstate, Abort).Execute();
                }
                else {
                    SubState = SubStates.BadgeStart;
                    new BadgeState(StateMachine, IpAddress, _badgeData, SwitchToNextSubstate, Abort).Execute();
                }        
            }
            catch (Exception ex) {
                // An exception while starting a child is logged and treated as if the child
                // finished. For example, an unknown ChangeType with long-message support leaves
                // SubState at FullPerson, so SwitchToNextSubstate ends this state as a success.
                log.Error(string.Format("Error occured processing badge: {0} on unit: {1}", _badgeData.Badge, IpAddress), ex);

                SwitchToNextSubstate(this);
            }
        }

        private void SendNextSchedule() {
            if (_currentScheduleIndex < _badgeData.Schedules.Length) {
                SubState = SubStates.Schedule;
                var scheduleState = new ScheduleState(StateMachine, IpAddress, _badgeData, _currentScheduleIndex,
                    SwitchToNextSubstate, Abort);
                // The index is incremented before Execute, so when the schedule's success callback
                // re-enters SendNextSchedule it already points at the next schedule.
                _currentScheduleIndex++;
                scheduleState.Execute();
            } else {
                SendBadgeEndState();
            }
        }

        private void SendBadgeEndState() {
            // An updated badge with two schedules gives: badge update, schedule 0, schedule 1,
            // then End with no end marker. A created badge with no schedules gives: badge insert,
            // end marker, then End.
            if (_badgeData.ChangeType == AppliedScheduleCommandData_ChangeTypes.Created) {
                SubState = SubStates.BadgeEnd;
                new BadgeEndState(StateMachine, IpAddress, SwitchToNextSubstate, Abort).Execute();
            }
            else {
                End(this);
            }
        }

        /// <summary>
        /// originState is not used, and the decision rests on SubState alone. Badge and schedule
        /// steps lead on to the next schedule, and the combined message and end marker finish the
        /// state. Any other value returns without ending it.
        /// </summary>
        private void SwitchToNextSubstate(IState originState) {
            switch(SubState) {
                case SubStates.BadgeStart:
                case SubStates.Schedule:
                    SendNextSchedule();
                    return;
                case SubStates.FullPerson:
                case SubStates.BadgeEnd:
                    break;
                default:
                    return;
            }

            End(this);
        }
        #endregion

        #region private classes
        private class SubStates {
            public const string BadgeStart = "BadgeStart";
            public const string Schedule = "Schedule";
            public const string BadgeEnd = "BadgeEnd";
            public const string FullPerson = "FullPerson";
        }
        #endregion
    }
}
