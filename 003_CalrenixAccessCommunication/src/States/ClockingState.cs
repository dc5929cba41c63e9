using System.Collections.Generic;
using System.Reflection;
using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.Cmas;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Common;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    ///   State to handle a clocking.
    /// </summary>
    /// <remarks>
    ///   A clocking can be interactive or not.<br/><br/>
    ///
    ///   An interactive clocking can be a return from a PunchQueue Ack command.<br/>
    ///   This is called a Booking.<br/>
    ///   <br/>
    ///   An interactive clocking can also be an Event message from the CMAS unit.<br/>
    ///   This is called a Clocking.<br/><br/>
    ///
    ///   A non-interactive clocking is a message with counter 0 that has spontaneously received by the CMAS unit.<br/>
    ///   This is called a Journal.<br/><br/>
    ///
    ///   The different names has to do with the mechanism in the code that creates the clocking object which has to be handled in the end.
    /// </remarks>
    public class ClockingState : BaseCmasState
    {
        /// <summary>
        /// The logger is named after the declaring type, taken through reflection.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

#pragma warning disable 219
        /// <summary>
        /// Level flags are captured once at type load.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        ///   Stores a value indicating wether a CMAS unit is online.
        /// </summary>
        private static Dictionary<string, bool> _isOnline = new Dictionary<string, bool>();

        /// <summary>
        ///   The data of the clocking.
        /// </summary>
        private string _clockingMessage;

        /// <summary>
        ///   The counter value of the message.
        /// </summary>
        private string _counter;

        /// <summary>
        ///   Indicates if the clocking is an interactive journal in above defined sense.
        /// </summary>
        private bool _isInteractive;

        /// <summary>
        ///   The identification of the clocking.
        /// </summary>
        private string _id;

        /// <summary>
        /// Indicates if we want to handle a clocking in this state.
        /// </summary>
        /// <remarks>
        /// This is false when we want an acknowledgement but don't want to handle the clocking.
        /// </remarks>
        private bool _handleClocking;

        /// <summary>
        ///   Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State => State.Clocking;

        /// <summary>
        /// Clears the status of every unit, so each of them counts as online again.
        /// </summary>
        public static void ClearOnlineState()
        {
            _isOnline?.Clear();
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="ClockingState" /> class.
        /// </summary>
        /// <param name="stateMachine">The state machine.</param>
        /// <param name="clockingMessage">The clocking data.</param>
        /// <param name="counter">The message counter value.</param>
        /// <param name="id">The identification of the message.</param>
        /// <param name="isInteractive">Indicates if the clocking is an interactive journal.</param>
        /// <param name="returnDelegate">The success return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        /// <param name="handleClocking">Indicates if the clocking should be handled.</param>
        public ClockingState(
            IStateMachine stateMachine,
            string clockingMessage,
            string counter,
            string id,
            bool isInteractive,
            SuccessfullReturnDelegate returnDelegate,
            FailureReturnDelegate failureReturnDelegate, 
            bool handleClocking)
            : base(stateMachine, stateMachine.IpAddress, returnDelegate, failureReturnDelegate)
        {
            // When false, the clocking is not saved, but the unit still receives an
            // acknowledgement.
            _handleClocking = handleClocking;

            _clockingMessage = clockingMessage;
            _counter = counter;
            _isInteractive = isInteractive;
            _id = id;
        }

        /// <summary>
        ///   Executes this state.
        /// </summary>
        public override void Execute()
        {
            // Debug output is skipped unless debug is on.
            if (isDebugEnabled)
            {
                log.Debug("Execute");
            }

            // Stays false when the clocking is not handled; the condition below lets that case
            // through anyway.
            bool success = false;
            if (_handleClocking)
            {
                ClockingHandler handler = new ClockingHandler();
                success = handler.HandleClocking(StateMachine.IpAddress, _clockingMessage, _isInteractive);
            }

            // The clocking is dequeued whether saving succeeded or not, so a failed clocking is
            // not retried from this queue.
            StateMachine.DequeueClocking();

            // The unit gets an acknowledgement only if the clocking was saved or was never meant
            // to be saved; otherwise it is not acknowledged.
            if (success || !_handleClocking)
            {
                //inform the CMAS unit that we handled the clocking
                if (isDebugEnabled && _handleClocking)
                {
                    log.Debug("Saved clocking");
                }
                // The reply echoes the message counter and the clocking id, so the unit can match
                // the acknowledgement to its clocking.
                SendReply(_counter, BookingMessage.AcknowledgeBooking(_id));
            }
            else
            {
                // The offline message is sent only when the unit changes from online to offline,
                // so repeated failures do not send it again.
                if (IsOnline())
                {
                    //change the CMAS unit to offline
                    if (isDebugEnabled)
                    {
                        log.Debug("Saving clocking failed. Setting offline");
                    }
                    // The status is set before sending, so the next failure sees the unit as
                    // offline already.
                    SetOffline();
                    OfflineState offlineState = new OfflineState(this.StateMachine, IpAddress, this.End, Abort);
                    offlineState.Execute();
                }

                // Cooldown and the event log entry happen on every failure, including when the
                // unit was already offline.
                StateMachine.Cooldown();
                string errorMessage = string.Format("The CMAS unit with the ip address {0} has been set in offline mode.", StateMachine.IpAddress);
                ErrorLog.WriteEventLog("Error while handling a clocking, unit set in offline mode", errorMessage, LogLevel.Error, null);
            }
        }

        /// <summary>
        ///   Handles an acknowledgment.
        /// </summary>
        /// <param name="message">The message containing the acknowledgement.</param>
        protected override void OnAcknowledge(IMessagePacket message)
        {
            // An error reply means the unit rejected the acknowledgement, and the state fails.
            if (ReturnMessageIsError(message))
            {
                //the CMAS unit could not process the ack reply
                Abort(this);
            }
            else
            {
                // The first acknowledgement after being offline sends the online message; that
                // state ends this one through End.
                if (!IsOnline())
                {
                    SetOnline();
                    OnlineState onlineState = new OnlineState(this.StateMachine, IpAddress, this.End, Abort);
                    onlineState.Execute();
                }
                else
                {
                    //finished
                    End(this);
                }
            }
        }

        /// <summary>
        ///   Indicates if a CMAS unit is online.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if the CMAS unit is online; otherwise, <c>false</c>.
        /// </returns>
        private bool IsOnline()
        {
            // Missing entries count as online, so a unit that has never been seen still gets the
            // offline message on its first failure.
            if (!_isOnline.ContainsKey(IpAddress) || _isOnline[IpAddress])
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        ///   Sets a CMAS unit offline.
        /// </summary>
        private void SetOffline()
        {
            // Updates the entry or adds it, so the same address never causes a duplicate-key
            // error.
            if (_isOnline.ContainsKey(IpAddress))
            {
                _isOnline[IpAddress] = false;
            }
            else
            {
                _isOnline.Add(IpAddress, false);
            }
        }

        /// <summary>
        ///   Sets a CMAS unit online.
        /// </summary>
        private void SetOnline()
        {
            // Same update-or-add rule as SetOffline.
            if (_isOnline.ContainsKey(IpAddress))
            {
                _isOnline[IpAddress] = true;
            }
            else
            {
                _isOnline.Add(IpAddress, true);
            }
        }
    }
}
