using System;
using log4net;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to set the Daylight Saving Time in a CMAS unit.
    /// </summary>
    public class DaylightSavingTimeState : BaseCmasState
    {
        /// <summary>
        /// Static logger and flags, captured once per type.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(DaylightSavingTimeState));

#pragma warning disable 219
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// Values held in SubState; OnAcknowledge uses them to decide what to send next.
        /// </summary>
        private class SubStates
        {
            public const string SummerTime = "Summer";
            public const string WinterTime = "Winter";
        }

        /// <summary>
        /// Holds the address, DST rules and flag that both messages are built from.
        /// </summary>
        private DaylightSavingTimeCommandData_IntelligentUnitData _unitData;
        private IState _terminalRetriesState;

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.DaylightSaving; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="DaylightSavingTimeState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="unitData">The unit data.</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public DaylightSavingTimeState(
            IStateMachine stateMachine,
            DaylightSavingTimeCommandData_IntelligentUnitData unitData, 
            SuccessfullReturnDelegate successfullReturnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, successfullReturnDelegate, failureReturnDelegate)
        {
            _unitData = unitData;
        }

        /// <summary>
        /// Executes this state.
        /// </summary>
        public override void Execute()
        {
            // Summer is always sent first, and winter only after the summer message is
            // acknowledged.
            SubState = SubStates.SummerTime;
            SendSummerTime();
        }

        /// <summary>
        /// Return method from terminal retries state.
        /// </summary>
        /// <param name="originState">The origin state.</param>
        private void ReturnFromRetries(IState originState)
        {
            // Ends this state after the retries state finishes.
            End(this);
        }

        /// <summary>
        /// Called when a message has been acknowledged.
        /// </summary>
        /// <param name="message">The acknowledge message.</param>
        protected override void OnAcknowledge(Network.IMessagePacket message)
        {
            // Null is guarded for both the packet and its text, so logging cannot throw.
            if (isInfoEnabled)
            {
                log.Info(string.Format("OnAcknowledge: Message {0} acknowledged", message == null ? "" : message.Message == null ? "NULL" : message.Message));
            }

            // An error reply from either message aborts the state; the next message is not sent.
            if (ReturnMessageIsError(message))
            {
                //the CMAS unit could not process the message
                Abort(this);
            }
            else
            {
                switch (SubState)
                {
                    case SubStates.SummerTime:
                        SendWinterTime();
                        break;

                    case SubStates.WinterTime:
                        // With no retries state set, the state ends after the winter message.
                        if (_terminalRetriesState == null)
                        {
                            End(this);
                            break;
                        }
                        _terminalRetriesState.Execute();
                        break;

                    default:
                        // Reached only if SubState holds a value this state never sets.
                        throw new NotImplementedException("Unknown substate : " + SubState);
                }
            }
        }

        /// <summary>
        /// Sends the summer time message.
        /// </summary>
        private void SendSummerTime()
        {
            if (isInfoEnabled)
            {
                log.Info("SendSummerTime");
            }
            // SubState is set before sending, because the acknowledgement may arrive and be read
            // against it.
            SubState = SubStates.SummerTime;
            string message = DaylightSavingTimeMessage.CreateSummerMessage(_unitData.DaylightSavingTime, _unitData.IsDST);
            Send(message);
        }

        /// <summary>
        /// Sends the winter time message.
        /// </summary>
        private void SendWinterTime()
        {
            if (isInfoEnabled)
            {
                log.Info("SendWinterTime");
            }
            // Set before Send for the same reason as in SendSummerTime.
            SubState = SubStates.WinterTime;
            string message = DaylightSavingTimeMessage.CreateWinterMessage(_unitData.DaylightSavingTime, _unitData.IsDST);
            Send(message);
        }
    }
}
