/*
 * Sends the person end marker from PersonMessage.End() as a single message. In
 * BadgeWithSchedulesState it runs only for a created badge, after its last schedule, and its
 * success callback ends that parent state.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;

namespace Calrenix.Access.Communication.States.PersonState_SubStates
{
    public class BadgeEndState : BaseCmasState
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(BadgeEndState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        public override Model.Enum.State State { get { return Model.Enum.State.PersonEnd; } }

        public BadgeEndState(IStateMachine stateMachine, string ipAddress, SuccessfullReturnDelegate returnDelegate, FailureReturnDelegate failureReturnDelegate) : base(stateMachine, ipAddress, returnDelegate, failureReturnDelegate) {
        }

        /// <summary>
        /// Nothing here depends on badge data, so the same marker goes out whichever badge came
        /// before it.
        /// </summary>
        public override void Execute() {

            string messageMarkup = PersonMessage.End();
            Send(messageMarkup);
        }
    }
}
