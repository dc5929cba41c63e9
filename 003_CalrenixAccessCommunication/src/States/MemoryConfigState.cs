/*
 * Sends a memory configuration to a terminal as four messages in strict order, each sent only
 * after the previous one is acknowledged. The order is a start message, the configuration built
 * from the common settings and the employee limit, the badge layout, and an end message. SubState
 * names the message to send on the next ack, not the one just sent. The last ack ends the state,
 * and an error reply at any point aborts it.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States
{
    public class MemoryConfigState : BaseCmasState
    {
        #region SubStates

        private class SubStates
        {
            public const string MemoryConfiguration = "MemoryConfiguration";
            public const string BadgeLayout = "BadgeLayout";
            public const string MemoryConfigurationEnd = "MemoryConfigurationEnd";
            public const string End = "End";
        }

        #endregion

        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(MemoryConfigState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Private fields

        /// <summary>
        /// The three inputs below are kept from construction; if any of them is empty, Execute
        /// skips the whole exchange.
        /// </summary>
        private InitializationCommandData_CommonSettingsData _commonSettings;
        private InitializationCommandData_BadgeLayoutData _badgeLayout;
        private int _maxEmployees;

        #endregion
        #region State implementatie

        public override State State
        {
            get { return State.MemConfig; }
        }

        #endregion

        #region Constructors

        public MemoryConfigState(
            IStateMachine stateMachine,
            string ipAddress,
            InitializationCommandData_CommonSettingsData commonSettings,
            InitializationCommandData_BadgeLayoutData badgeLayout,
            int maxEmployees,
            SuccessfullReturnDelegate successfullReturnDelegate, 
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            _commonSettings = commonSettings;
            _badgeLayout = badgeLayout;
            _maxEmployees = maxEmployees;
        }

        #endregion
        #region Public

        public override void Execute()
        {
            // A zero employee limit counts as missing. In that case nothing is sent and End
            // reports success, so a calling sequence continues.
            if (_commonSettings == null || _maxEmployees == 0 || _badgeLayout == null)
            {
                if (isDebugEnabled)
                    log.Debug("MemConfigCommand: Common, IntelligentUnit or BadgeLayout empty, memconfig not executed");
                End(this);
                return;
            }

            // SubState is set before the start message is sent, so its ack triggers the
            // configuration message.
            SubState = SubStates.MemoryConfiguration;

            Send(MemoryConfigurationMessage.Start());
        }

        protected override void OnAcknowledge(IMessagePacket message)
        {
            // Gevolg op foutberichten
            if (ReturnMessageIsError(message))
            {
                Abort(this);
                return;
            }

            // Trace: the start ack sends the configuration, the next ack sends the badge layout,
            // the third sends the end message, and the fourth calls End.
            switch (SubState)
            {
                case SubStates.MemoryConfiguration:
                    SubState = SubStates.BadgeLayout;
                    Send(MemoryConfigurationMessage.Create(_commonSettings, _maxEmployees));
                    break;
                case SubStates.BadgeLayout:
                    SubState = SubStates.MemoryConfigurationEnd;
                    Send(BadgeLayoutMessage.Create(_badgeLayout));
                    break;
                case SubStates.MemoryConfigurationEnd:
                    SubState = SubStates.End;
                    Send(MemoryConfigurationMessage.End());
                    break;
                case SubStates.End:
                    End(this);
                    break;
                default:
                    // Reached only if SubState was never set by Execute or holds an unexpected
                    // value.
                    throw new System.NotImplementedException("Unknown substate : " + SubState);
            }
        }
        #endregion

    }
}
