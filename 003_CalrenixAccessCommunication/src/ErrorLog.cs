/*
 * Forwards application event log entries to the remote web service as WriteEventLogRequest
 * messages, translating the local LogLevel into the service's own enum. Any failure, including an
 * unsupported level, is caught and only reported through the local log4net logger, so callers
 * never see an exception. A static SkipLog switch turns remote writing off for all callers at
 * once.
 */
using System;
using log4net;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication
{
    public class ErrorLog
    {
        #region Logging

        private static readonly ILog log = LogManager.GetLogger(typeof(ErrorLog));
        /// <summary>
        /// These flags are read once, when the class is first used, so later changes to the log4net
        /// configuration do not change them.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion
        public static void WriteEventLog(string activity, string info, LogLevel logLevel, string parameter = null)
        {
            // While SkipLog is true, nothing is sent and nothing is logged locally either.
            if (_skipLog == false)
            {
                try
                {
                    EntitySvc.WriteEventLogRequest request = new EntitySvc.WriteEventLogRequest();

                    request.Activity = activity;
                    request.Info = info;

                    // Only Error, Warning and Info have a service counterpart. Any other value
                    // throws here, is caught below and ends in the local error log instead of the
                    // service.
                    switch (logLevel)
                    {
                        case LogLevel.Error:
                            request.LogLevel = EntitySvc.LogLevel.Error;
                            break;
                        case LogLevel.Warning:
                            request.LogLevel = EntitySvc.LogLevel.Warning;
                            break;
                        case LogLevel.Info:
                            request.LogLevel = EntitySvc.LogLevel.Info;
                            break;
                        default:
                            throw new ArgumentException("Trying to write an event log with an unknown loglevel: " + logLevel);
                    }

                    request.Parameter = parameter;

                    WebserviceCaller.Instance.CallWebservice(request);
                }
                catch (Exception ex)
                {
                    // The local message keeps the activity and info text, so the entry that failed
                    // to reach the service can still be traced.
                    if (isErrorEnabled)
                        log.Error(string.Format("WriteEventLog failed logging {0} because: {1}, Info: {2}", activity, ex.Message, info));
                }
            }
        }

        /// <summary>
        /// Setter for turning off event log writing
        /// </summary>
        public static bool SkipLog
        {
            // Write-only switch. Once set, it applies to every later WriteEventLog call in the
            // process.
            set { _skipLog = value; }
        }

        private static bool _skipLog = false;
    }
}
