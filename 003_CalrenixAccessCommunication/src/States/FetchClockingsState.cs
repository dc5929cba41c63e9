/*
 * Drains buffered clockings from one terminal, then puts the terminal back online. Execute first
 * runs an OfflineState. When that succeeds, ReturnFromSentOffline starts a loop: a
 * retrieve-booking request is sent, its acknowledgement carries one record, and HandleClocking
 * converts that record before the next request goes out. The SubState field tells OnAcknowledge
 * whether an ack holds a new record or closes a processed one. When the end-of-bookings marker
 * arrives, the server is told the bookings are finished and an OnlineState runs, whose success
 * ends this state. Error replies and failed child states go to Abort.
 */
using System;
using System.Web.Services.Protocols;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States
{
    public class FetchClockingsState : BaseCmasState
    {
        #region SubStates

        /// <summary>
        /// These values are stored in SubState. RetrieveClockings means a retrieval request is
        /// outstanding, SentAck means a record is being handled, and SentOnline means the online
        /// command has been started.
        /// </summary>
        private class SubStates
        {
            public const string RetrieveClockings = "RetrieveClockings";
            public const string SentAck = "SentAck";
            public const string SentOnline = "SentOnline";
        }

        #endregion

        #region Logging

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(FetchClockingsState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Private Constants

        /// <summary>
        /// The terminal returns this instead of a record once nothing is left. It is compared by
        /// exact, case-sensitive string equality.
        /// </summary>
        private const string EndOfBookings = "EOB";

        #endregion

        #region Private Fields

        /// <summary>
        /// Holds the counter returned by Send for the latest retrieval request. It is appended to D
        /// records and passed to the state machine as the current clocking suffix.
        /// </summary>
        private string _messageCounter;

        /// <summary>
        /// Never assigned, so ReturnFromSentOnline always ends this state directly.
        /// </summary>
        private IState _terminalRetriesState;
        /// <summary>
        /// Both child states are built once in the constructor, and their success delegates call
        /// back into this class.
        /// </summary>
        private IState _onlineState;
        private IState _offlineState;

        #endregion
        #region State implementatie

        public override State State
        {
            get { return State.FetchClockings; }
        }

        #endregion

        #region Constructors

        public FetchClockingsState(
            IStateMachine stateMachine,
            string ipAddress,
            SuccessfullReturnDelegate returnDelegate, 
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, returnDelegate, failureReturnDelegate)
        {
            // Both children use Abort as their failure path, so failing to go offline or back
            // online aborts this whole state.
            _offlineState = new OfflineState(stateMachine, ipAddress, ReturnFromSentOffline, Abort);
            _onlineState = new OnlineState(stateMachine, ipAddress, ReturnFromSentOnline, Abort);
        }

        #endregion
        #region Public

        public override void Execute()
        {
            // Clockings are requested only after the offline child reports success through
            // ReturnFromSentOffline.
            _offlineState.Execute();
        }

        #endregion
        #region Private

        /// <summary>
        /// originState is ignored. The signature matches SuccessfullReturnDelegate, so this method
        /// can also serve as the conversion callback.
        /// </summary>
        private void RetrieveNextClocking(IState originState)
        {
            // SubState is set before sending so that the reply reaching OnAcknowledge is treated
            // as a record.
            SubState = SubStates.RetrieveClockings;

            // STAP 3
            // Eerst een ack sturen naar de terminal met daarin de booking
            // St(0,7,0)
            string ackMessage = BookingMessage.RetrieveBooking();
            // Overwritten on every retrieval, so the suffix used for a record belongs to the
            // request that fetched it.
            _messageCounter = Send(ackMessage);
        }

        protected override void OnAcknowledge(IMessagePacket message)
        {
            log.Debug(string.Format("OnAck received {0}, sent msg counter was {1} ", message.ReturnMessage, _messageCounter));

            // Gevolg op foutberichten
            if (ReturnMessageIsError(message))
            {
                Abort(this);
                return;
            }

            // An ack received in the SentOnline substate matches no case, so nothing happens here.
            switch (SubState)
            {
                case SubStates.SentAck:
                    // STAP 5
                    // Opnieuw een Clocking opvragen
                    RetrieveNextClocking(this);
                    break;
                case SubStates.RetrieveClockings:
                    // STAP 4
                    // Deze Clockings(booking) one by one verwerken
                    HandleClocking(message.ReturnMessage);
                    break;
            }

        }

        private void ReturnFromSentOffline(IState originState)
        {
            RetrieveNextClocking(this);
        }

        private void ReturnFromSentOnline(IState originState)
        {
            if (_terminalRetriesState == null)
            {
                End(this);
            }
            else
            {
                _terminalRetriesState.Execute();
            }
        }

        private void ReturnFromRetries(IState originState)
        {
            End(this);
        }

        private void HandleClocking(string clocking)
        {
            if (clocking == EndOfBookings)
            {
                // Runs before the online command. If the webservice reports an error it throws,
                // and the online command is then not sent.
                SetZoneUpdatesReady();

                SubState = SubStates.SentOnline;

                _onlineState.Execute();
            }
            else
            {
                // STAP 4
                SubState = SubStates.SentAck;

                // Only records whose first character is D or d are converted. Example: record
                // "D123" with counter "7" becomes "D1237".
                if(clocking.Substring(0, 1).ToUpper() == "D")
                {
                    if (_messageCounter != null)
                        clocking += _messageCounter;

                    // RetrieveNextClocking is given as both the success and the failure callback,
                    // so the loop moves on to the next record whichever way the conversion ends.
                    ClockingHelper.ConvertMessageToClocking(StateMachine, clocking, false, RetrieveNextClocking, RetrieveNextClocking).Execute();
                    StateMachine.SetCurrentClockingSuffix(_messageCounter);
                }
            }
        }

        private void SetZoneUpdatesReady()
        {
            if (isDebugEnabled)
                log.Debug(string.Format("Sending EndOfBookingRequest (from StateMachine '{0}')", StateMachine.IpAddress));
            HandleEndOfBookingsRequest endOfBookingRequest = new HandleEndOfBookingsRequest();
            endOfBookingRequest.PollingStationName = GlobalAccessInstanceHolder.Config.PollingStation;

            // The as cast yields null for any other response type, and the next check treats that
            // the same as a reported error.
            HandleEndOfBookingsResponse response = WebserviceCaller.Instance.CallWebservice(endOfBookingRequest) as HandleEndOfBookingsResponse;

            if (response == null || response.ErrorMessages.Length > 0)
            {
                string errorMessage = "The server was not able to reset the immediate" +
                                      " command flag of the zone updates";
                if (isErrorEnabled)
                    log.Error(errorMessage);
                throw new ApplicationException(errorMessage);
            }
        }

        #endregion
    }
}
