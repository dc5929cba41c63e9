/*
 * Sends the badge part of a person record on its own, choosing an insert, update or delete message
 * from the badge's ChangeType. BadgeWithSchedulesState uses it when the terminal lacks
 * long-message support, and follows it with one ScheduleState per schedule.
 */
using System;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States.PersonState_SubStates
{
    public class BadgeState : BaseCmasState
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(BadgeState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        AppliedScheduleCommandData_BadgeData _badgeData;

        public override Model.Enum.State State { get { return Model.Enum.State.Person; } }

        public BadgeState(IStateMachine stateMachine, string ipAddress, AppliedScheduleCommandData_BadgeData badgeData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate) 
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate) {
            _badgeData = badgeData;
        }

        public override void Execute() {
            string messageMarkup = string.Empty;
            // Created maps to CreateInsert, Updated to CreateUpdate and Deleted to CreateDelete.
            // Any other ChangeType throws EfficientException before Send; BadgeWithSchedulesState
            // catches that, logs it and moves on to its next step.
            switch (_badgeData.ChangeType) {
                case AppliedScheduleCommandData_ChangeTypes.Created:
                    messageMarkup = PersonMessage.CreateInsert(_badgeData);
                    break;
                case AppliedScheduleCommandData_ChangeTypes.Updated:
                    messageMarkup = PersonMessage.CreateUpdate(_badgeData);
                    break;
                case AppliedScheduleCommandData_ChangeTypes.Deleted:
                    messageMarkup = PersonMessage.CreateDelete(_badgeData);
                    break;
                default:
                    throw new EfficientException("Unknown ChangeType : " + _badgeData.ChangeType);
            }
            // messageMarkup starts empty, but every path that reaches Send has set it, so one
            // message goes out per Execute.
            Send(messageMarkup);
        }
    }
}
