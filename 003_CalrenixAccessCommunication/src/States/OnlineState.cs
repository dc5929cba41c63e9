/*
 * Sends one online command to a terminal. FetchClockingsState runs it after the bookings are
 * drained, and TerminalRetriesState runs it as its first step; their callbacks decide what follows
 * its success. Reply handling comes from BaseCmasState.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class OnlineState : BaseCmasState
    {
        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(OnlineState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region State implementatie

        public override State State
        {
            get { return State.Online; }
        }
        #endregion

        #region Constructors

        public OnlineState(
            IStateMachine stateMachine,
            string ipAddress,
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
        }

        #endregion
        #region Public

        public override void Execute()
        {
            string data = OnlineMessage.Create();
            Send(data);
        }

        #endregion
    }
}
