using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to signal a CMAS unit that it is offline.
    /// </summary>
    public class OfflineState : BaseCmasState
    {
        /// <summary>
        /// Static logger shared by all OfflineState instances.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(OnlineState));

#pragma warning disable 219
        /// <summary>
        /// Level flags are read once at type load; warning 219 is suppressed for flags that are
        /// never read.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.Offline; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="OfflineState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="ipAddress">The IP address to communicate with.</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public OfflineState(
            IStateMachine stateMachine,
            string ipAddress,
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
        }

        /// <summary>
        /// Executes this state.
        /// </summary>
        public override void Execute()
        {
            // Logs only when debug is on, to keep the normal path cheap.
            if (isDebugEnabled)
            {
                log.Debug("Execute");
            }
            // The offline message carries no data; the reply then completes the state through the
            // delegates given at construction.
            string message = OfflineMessage.Create();
            Send(message);
        }
    }
}
