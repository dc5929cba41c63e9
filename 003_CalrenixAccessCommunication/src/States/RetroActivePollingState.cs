/*
 * Sends one retroactive-polling message built from the date and time given at construction.
 * OnAcknowledge is not overridden, so reply handling and the success callback come from
 * BaseCmasState.
 */
using System;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class RetroActivePollingState : BaseCmasState
    {
        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(WizardResultState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        /// <summary>
        /// Fixed at construction, so every call to Execute sends the same moment.
        /// </summary>
        private DateTime _dateTime;
        #region State implementatie

        public override State State
        {
            get { return State.RetroActivePolling; }
        }
        #endregion

        public RetroActivePollingState(IStateMachine iStateMachine, string ipAddress, DateTime dateTime, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate) : base(iStateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            _dateTime = dateTime;
        }

        public override void Execute()
        {
            string data = RetroActivePollingMessage.Create(_dateTime);
            Send(data);
        }
    }
}
