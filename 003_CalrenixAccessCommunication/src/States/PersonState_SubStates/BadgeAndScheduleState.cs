/*
 * Sends one combined person message for a badge, built by PersonMessage.CreateMessage from the
 * whole badge data. BadgeWithSchedulesState runs it in place of separate badge and schedule
 * messages when TerminalHelper.SupportsLongMessages is true.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States.PersonState_SubStates
{
    public class BadgeAndScheduleState : BaseCmasState {
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(BadgeAndScheduleState));

        AppliedScheduleCommandData_BadgeData _badgeData;

        public override Model.Enum.State State { get { return Model.Enum.State.BadgeAndSchedule; } }

        public BadgeAndScheduleState(IStateMachine stateMachine, string ipAddress, AppliedScheduleCommandData_BadgeData badgeData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate) {
            _badgeData = badgeData;
        }

        public override void Execute() {
            string messageMarkup = string.Empty;
            // Created, Updated and Deleted all lead to the same CreateMessage call, so no
            // distinction between them is made here. Any other value throws EfficientException
            // before anything is sent, and BadgeWithSchedulesState catches and logs it.
            switch (_badgeData.ChangeType) {
                case AppliedScheduleCommandData_ChangeTypes.Created:
                case AppliedScheduleCommandData_ChangeTypes.Updated:
                case AppliedScheduleCommandData_ChangeTypes.Deleted:
                    messageMarkup = PersonMessage.CreateMessage(_badgeData);
                    break;
                default:
                    throw new EfficientException("Unknown ChangeType : " + _badgeData.ChangeType);
            }
            Send(messageMarkup);
        }
    }
}
