/*
 * Sends a wizard result message for one interactive command and door number to a unit as its only
 * action, and reports the WizardResult state.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;

namespace Calrenix.Access.Communication.States
{
    public class WizardResultState : BaseCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(WizardResultState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// The class's single constructor replaces these initial values, so the message always uses
        /// the caller's values.
        /// </summary>
        InteractiveCommand _interactiveCommand = InteractiveCommand.Clearburglaralarm;
        int _doorNumber = -1;

        public override Model.Enum.State State { get { return Model.Enum.State.WizardResult; } }

        public WizardResultState(IStateMachine iStateMachine, string ipAddress, InteractiveCommand interactiveCommand, int doornumber, 
            SuccessfullReturnDelegate success, FailureReturnDelegate failure) : base(iStateMachine, ipAddress, success, failure) {
            _interactiveCommand = interactiveCommand;
            _doorNumber = doornumber;
        }

        public override void Execute() {
            // The command and door number are passed through unchanged, with no range check here.
            string messageMarkup = WizardResultMessage.Create(_interactiveCommand, _doorNumber);
            Send(messageMarkup);
        }
    }
}
