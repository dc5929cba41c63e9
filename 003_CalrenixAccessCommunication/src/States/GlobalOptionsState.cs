/*
 * Sends a unit's common settings to a terminal as a single general-options message. Execute builds
 * the message from the settings given at construction and sends it. Without settings it ends at
 * once and sends nothing. Reply handling comes from BaseCmasState, since OnAcknowledge is not
 * overridden here.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class GlobalOptionsState : BaseCmasState
    {
        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(GlobalOptionsState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Private Fields

        /// <summary>
        /// May be null, and Execute checks for that before building the message.
        /// </summary>
        private InitializationCommandData_CommonSettingsData _commonSettings;

        #endregion
        #region State implementatie

        public override State State
        {
            get { return State.GlobalOptions; }
        }

        #endregion

        #region Constructors

        public GlobalOptionsState(
            IStateMachine stateMachine, 
            string ipAddress,
            InitializationCommandData_CommonSettingsData commonSettings,
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            _commonSettings = commonSettings;
        }

        #endregion
        #region Public

        public override void Execute()
        {
            // Verstuur dit niet als er geen settings bij zijn meegestuurd.
            if (_commonSettings == null)
            {
                if (isDebugEnabled)
                    log.Debug("Execute: No common settings defined");
                // End is used rather than Abort, so missing settings count as success and a
                // calling sequence carries on.
                End(this);
                return;
            }
            string data = GeneralOptionsMessage.Create(_commonSettings);
            Send(data);
        }
        #endregion
    }
}
