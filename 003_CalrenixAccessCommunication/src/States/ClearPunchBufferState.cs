using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    ///   State to clear the punch buffer.
    /// </summary>
    public class ClearPunchBufferState : BaseCmasState
    {
        /// <summary>
        /// Static logger shared by all instances of this state.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(WizardResultState));
        #pragma warning disable 219
        /// <summary>
        /// Levels are captured once at type load; warning 219 is disabled because these flags may
        /// be unused.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
        #pragma warning restore 219

        /// <summary>
        ///   Indicates the state.
        /// </summary>
        public override State State => State.ClearPunchBuffer;

        /// <summary>
        ///   Initializes a new instance of the <see cref="ClearPunchBufferState" /> class.
        /// </summary>
        /// <param name="iStateMachine">The state machine this state belongs to.</param>
        /// <param name="ipAddress">The IP address to communicate with.</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public ClearPunchBufferState(
            IStateMachine iStateMachine,
            string ipAddress,
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            :base(iStateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
        }

        /// <summary>
        ///   Send the command to the unit.
        /// </summary>
        public override void Execute()
        {
            // Single message with no payload; the base class handles the reply and then calls the
            // success or failure delegate.
            string message = ClearPunchBufferMessage.Create();
            Send(message);
        }
    }
}
