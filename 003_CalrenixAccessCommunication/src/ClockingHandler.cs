/*
 * Forwards one clocking message from a unit to the web service as a SavePunchRequest, tagged with
 * the sender's IP address and the configured polling station. The first character of the message
 * is dropped before sending. Error messages in the response, or an exception from the call, are
 * logged to log4net and the event log and reported as false. For interactive clockings, returned
 * data is passed to StateProcessor.HandleCommandData.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Model.Enum;
using System;
using System.Text;

namespace Calrenix.Access.Communication
{
    public class ClockingHandler
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ClockingHandler));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        private StringBuilder data;

        /// <summary>
        /// Handles everything clocking related for a received clocking
        /// </summary>
        /// <param name="clockingMessage">clocking message received from a CMAS unit</param>
        public bool HandleClocking(string ipAddress, string clockingMessage, bool isInteractive)
        {
            if (isInfoEnabled)
                log.Info(string.Format("HandleClocking: Clockingmessage = {0}", clockingMessage == null ? "NULL" : clockingMessage));

            // For example, "X1234" is sent as "1234". This runs before the try, so a null or empty
            // message throws to the caller instead of returning false.
            data = new StringBuilder(clockingMessage.Substring(1));
            try
            {
                var request = new SavePunchRequest();
                request.Clocking = data.ToString();
                request.IpAddress = ipAddress;
                request.PollingStationName = GlobalAccessInstanceHolder.Config.PollingStation;

                var response = WebserviceCaller.Instance.CallWebservice(request) as SavePunchResponse;
                // Any non-empty ErrorMessages counts as failure, even if Data is also present; the
                // messages are joined one per line.
                if (response.ErrorMessages != null && response.ErrorMessages.Length > 0)
                {
                    var errorMessage = new StringBuilder();
                    foreach (var message in response.ErrorMessages)
                    {
                        errorMessage.AppendLine(message);
                    }

                    LogClockingHandlingError(clockingMessage, errorMessage.ToString());
                    return false;
                }
                // Returned data from non-interactive clockings is ignored, and the result is still
                // true.
                if (isInteractive && response.Data != null)
                {
                    StateProcessor.HandleCommandData(response.Data);
                }
                return true;
            }
            catch (Exception exception)
            {
                LogClockingHandlingError(clockingMessage, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds one message holding the original clocking text and the reason, then sends it to
        /// both the log4net error log and the event log.
        /// </summary>
        private void LogClockingHandlingError(string clockingMessage, string errorMessage)
        {
            var message = string.Format("HandleClocking: Clockingmessage = {0} failed, because: {1}", clockingMessage ?? "NULL", errorMessage);
            if (isErrorEnabled)
                log.Error(message);
            ErrorLog.WriteEventLog("Error while handling a clocking", message, Calrenix.Model.Enum.LogLevel.Error, null);
        }
    }

}
