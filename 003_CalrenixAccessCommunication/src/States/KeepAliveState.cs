/*
 * Sends one interactive-booking retrieval request to a terminal. OnAcknowledge is not overridden,
 * so what follows the reply, including the success callback, is handled by BaseCmasState.
 * InitializeState uses it as the last step of its chain.
 */
using System;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class KeepAliveState : BaseCmasState
    {
        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(KeepAliveState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region State implementatie

        public override State State
        {
            get { return State.KeepAlive; }
        }
        #endregion

        #region Constructors

        public KeepAliveState(
            IStateMachine stateMachine,
            String ipAddress,
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
        }

        #endregion
        #region Public

        public override void Execute()
        {
            // This is a different request from BookingMessage.RetrieveBooking, which
            // FetchClockingsState uses in its record loop.
            string data = BookingMessage.RetrieveInteractiveBooking();
            Send(data);
        }

        #endregion
    }
}
