/*
 * Runs an OnlineState child, then sends a terminal-retries message. Execute sets SubState to
 * Online and starts the child. The child's success callback, SwitchToNextSubstate, then sends the
 * retries message while SubState is Online, or ends this state when it is Retries. The child's
 * failures go to Abort.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class TerminalRetriesState : BaseCmasState
    {
        #region SubStates

        private class SubStates
        {
            public const string Online = "Online";
            public const string Retries = "Retries";
        }

        #endregion

        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(TerminalRetriesState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Private fields

        /// <summary>
        /// Built in the constructor with SwitchToNextSubstate as its success callback and Abort as
        /// its failure callback.
        /// </summary>
        IState _onlineState;
        #endregion
        #region State implementatie

        public override State State
        {
            get { return State.TerminalRetries; }
        }
        #endregion

        #region Constructors

        public TerminalRetriesState(
            IStateMachine stateMachine,
            string ipAddress,
            SuccessfullReturnDelegate returnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, returnDelegate, failureReturnDelegate)
        {
            _onlineState = new OnlineState(stateMachine, ipAddress, SwitchToNextSubstate, Abort);
        }

        #endregion
        #region Public

        public override void Execute()
        {
            if (isInfoEnabled)
                log.Info("Execute");

            // Must be set before the child runs so that its callback finds the Online substate.
            SubState = SubStates.Online;

            _onlineState.Execute();
        }

        #endregion
        #region Private

        private void ExecuteRetries()
        {
            // Set before Send, so a later callback in the Retries substate ends this state.
            SubState = SubStates.Retries;

            string data = TerminalRetriesMessage.Create();
            Send(data);
        }

        private void SwitchToNextSubstate(IState originState)
        {
            // Any other SubState value is ignored.
            switch (SubState)
            {
                case SubStates.Online:
                    ExecuteRetries();
                    break;
                case SubStates.Retries:
                    End(this);
                    break;
            }
        }

        #endregion
    }
}
