/*
 * Sends one schedule of a badge to a unit. It picks an insert, update or delete schedule message
 * from the badge's ChangeType and uses the schedule position given at construction.
 * BadgeWithSchedulesState creates one per schedule, in index order.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States.PersonState_SubStates
{
    public class ScheduleState : BaseCmasState
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ScheduleState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        AppliedScheduleCommandData_BadgeData _badgeData;
        /// <summary>
        /// This is the position in the badge's Schedules array. It is not checked here;
        /// BadgeWithSchedulesState passes only values below Schedules.Length.
        /// </summary>
        int _scheduleIndex;

        public override Model.Enum.State State { get { return Model.Enum.State.AppliedSchedule; } }

        public ScheduleState(IStateMachine stateMachine, string ipAddress, AppliedScheduleCommandData_BadgeData badgeData, int scheduleIndex, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate) 
            : base (stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate) {
            _badgeData = badgeData;
            _scheduleIndex = scheduleIndex;
        }

        public override void Execute() {
            string messageMarkup = "";
            // The ChangeType is the badge's, so every schedule of a badge gets the same kind of
            // message as the badge itself; a created badge's schedules are inserts. Any other
            // value throws EfficientException before Send.
            switch (_badgeData.ChangeType) {
                case AppliedScheduleCommandData_ChangeTypes.Created:
                    messageMarkup = ScheduleMessage.CreateInsert(_badgeData, _scheduleIndex);
                    break;
                case AppliedScheduleCommandData_ChangeTypes.Updated:
                    messageMarkup = ScheduleMessage.CreateUpdate(_badgeData, _scheduleIndex);
                    break;
                case AppliedScheduleCommandData_ChangeTypes.Deleted:
                    messageMarkup = ScheduleMessage.CreateDelete(_badgeData, _scheduleIndex);
                    break;
                default:
                    throw new EfficientException("Unknown changetype : " + _badgeData.ChangeType);
            }
            Send(messageMarkup);
        }
    }
}
