/*
 * Asks a unit for its version and records the answer. Execute sends the version request.
 * OnAcknowledge stores the reply on the state machine and through
 * TerminalHelper.UpdateTerminalVerion, then ends; an error reply aborts instead.
 */
using System;
using System.Linq;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States
{
    public class TerminalVersionState : BaseCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(TerminalVersionState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        public override Model.Enum.State State { get { return Model.Enum.State.TerminalVersion; } }

        public TerminalVersionState(IStateMachine stateMachine, string ipAddress, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate) {
        }

        #region State Methods
        public override void Execute() {
            string messageMarkup = TerminalVersionMessage.Create();
            Send(messageMarkup);
        }

        protected override void OnAcknowledge(IMessagePacket message) {
            // The logged text is empty for a null packet and NULL for a null Message.
            if (isInfoEnabled) log.Info(string.Format("OnAcknowledge: Message {0} acknowledged", message == null ? "" : ((message.Message != null) ? message.Message : "NULL")));
            if (ReturnMessageIsError(message)) {
                Abort(this);
                return;
            }

            string[] validationErrors;
            // Both updates read message.ReturnMessage. The state machine's copy is set first,
            // whatever the second call reports.
            TerminalHelper.UpdateStateMachineVersion(StateMachine, message.ReturnMessage);
            validationErrors = TerminalHelper.UpdateTerminalVerion(message.ReturnMessage, StateMachine.IpAddress);
            // Validation errors are only logged, and the state still ends through End, so a
            // version that fails to save does not fail the state. The join uses the two characters
            // backslash and n, which keeps the log entry on one line.
            if (validationErrors != null && validationErrors.Length > 0) {
                string errorMsg = string.Join("\\n", validationErrors);
                log.ErrorFormat("Error while saving terminal version {0}", errorMsg);
            }
            End(this);
        }
        #endregion
    }


}
