/*
 * Builds ClockingState objects from raw clocking messages and asks the web service whether a
 * clocking was already handled. All three ConvertMessageToClocking overloads end in the
 * six-argument one. That overload splits the message with MessageCounter into a body and a suffix,
 * and takes a four-character clocking id from the full message.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Query;
using System;

namespace Calrenix.Access.Communication
{
    public class ClockingHelper
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ClockingHelper));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// Converts a String message into a Clocking.
        /// </summary>
        /// <param name="stateMachine">Statemachine to send commands to</param>
        /// <param name="message">Message to convert into a Clocking</param>
        /// <param name="isInteractive">Set to true if the clocking is made interactively (also sends back a command with</param>
        /// possible deviance error messages that need to be shown)
        public static ClockingState ConvertMessageToClocking(IStateMachine stateMachine, string message, bool isInteractive, bool isNextClocking)
        {
            // Passes null for both return delegates and keeps the caller's isNextClocking.
            return ConvertMessageToClocking(stateMachine, message, isInteractive, null, null, isNextClocking);
        }


        public static ClockingState ConvertMessageToClocking(IStateMachine stateMachine, string message, bool isInteractive, BaseCmasState.SuccessfullReturnDelegate returnDelegate, BaseCmasState.FailureReturnDelegate failureReturnDelegate)
        {
            // Passes isNextClocking as true in every case.
            return ConvertMessageToClocking(stateMachine, message, isInteractive, returnDelegate, failureReturnDelegate, true);

        }
        

        public static ClockingState ConvertMessageToClocking(IStateMachine stateMachine, string message, bool isInteractive, BaseCmasState.SuccessfullReturnDelegate returnDelegate, BaseCmasState.FailureReturnDelegate failureReturnDelegate, bool isNextClocking)
        {
            if (isInfoEnabled)
                log.Info(string.Format("ConvertMessageToCommand called for message {0}", message == null ? "NULL" : message));

            // The id is read from the original message, not from the suffix-stripped body passed
            // as the second argument.
            return new ClockingState(stateMachine, MessageCounter.RemoveMessageSuffix(message), MessageCounter.GetMessageSuffix(message), GetClockingId(message), isInteractive, returnDelegate, failureReturnDelegate, isNextClocking);
        }

        private static string GetClockingId(string message)
        {
            // For example, "ABCDEFGH12XY" (length 12) gives Substring(6, 4) = "GH12". A message
            // shorter than six characters makes Substring throw ArgumentOutOfRangeException.
            return message.Substring(message.Length - 6, 4); // 2 chars end + 4 chars for Id
        }

        /// <summary>
        /// The check is scoped to the configured polling station and the sender's IP address, and
        /// the result is the IsHandled flag from the response.
        /// </summary>
        public static bool IsClockingAlreadyHandled(string ipAddress, string clocking)
        {
            var request = new IsPunchAlreadyHandledRequest();
            request.PollingStationName = GlobalAccessInstanceHolder.Config.PollingStation;
            request.IpAddress = ipAddress;
            request.Clocking = clocking;
            return (WebserviceCaller.Instance.CallWebservice(request) as IsPunchAlreadyHandledResponse).IsHandled;
        }
    }
}
