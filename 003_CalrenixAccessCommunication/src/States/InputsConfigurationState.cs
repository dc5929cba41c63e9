using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    ///   State to configure the inputs of a CMAS unit.
    /// </summary>
    public class InputsConfigurationState : BaseCmasState
    {
        /// <summary>
        /// Static logger; the readonly level flags are fixed once the type is first used.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(InputsConfigurationState));
        #pragma warning disable 219
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;
        #pragma warning restore 219

        /// <summary>
        /// Holds the configuration data
        /// </summary>
        private InitializationCommandData_InputConfigurationData _inputsConfigurationData;

        /// <summary>
        ///   Initializes a new instance of the <see cref="InputsConfigurationState" /> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="ipAddress">The IP address to communicate with.</param>
        /// <param name="inputsConfigurationData">The inputsConfigurationData containing the data to be send</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public InputsConfigurationState(
            IStateMachine stateMachine,
            string ipAddress,
            InitializationCommandData_InputConfigurationData inputsConfigurationData,
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            // Logging is only built when debug is on, which avoids the string formatting cost
            // otherwise.
            if (isDebugEnabled)
            {
                // Null data is allowed here; it is logged and handled later in Execute by ending
                // the state without sending anything.
                if (inputsConfigurationData == null)
                {
                    log.Debug(string.Format("Parameters : ipAddress = '{0}', No input configuration data", ipAddress));
                }
                else
                {
                    // Assumes InputConfigurations is set whenever the data object itself is
                    // present.
                    log.Debug(string.Format("Parameters : ipAddress = '{0}', inputsConfigurationData = '{1}' units to configure", ipAddress, inputsConfigurationData.InputConfigurations.Length));
                }
            }
            // Stored for Execute; the message is built from this object only when the state runs.
            _inputsConfigurationData = inputsConfigurationData;
        }

        /// <summary>
        ///   Indicates the state.
        /// </summary>
        public override State State => State.InputConfiguration;

        /// <summary>
        ///   Send the command to the unit.
        /// </summary>
        public override void Execute()
        {
            // Nothing is sent in the constructor; all traffic starts here.
            if (isDebugEnabled)
            {
                log.Debug("No parameters");
            }

            // With no configuration data, the state finishes as a success without contacting the
            // unit, so any chain it belongs to keeps going.
            if (_inputsConfigurationData == null)
            {
                if (isDebugEnabled)
                {
                    log.Debug("No data for input configuration");
                }
                End(this);
                // The return is needed so that Create is never reached with null data after End
                // has already run.
                return;
            }
            
            // The whole configuration goes in one message; the acknowledgement is handled by the
            // base class.
            string message = InputConfigurationMessage.Create(_inputsConfigurationData);
            Send(message);
        }
    }
}
