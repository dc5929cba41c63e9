/*
 * Runs access communication for one polling station. Initialization reads the controller
 * attributes into the shared GlobalAccessInstanceHolder.Config and loads the short-id and PIN
 * lengths. It then resets Process_Status and loads the matching intelligent units, building one
 * CmasStateMachine per unit. These are registered with the shared state machine controller, after
 * which the UDP server and the controller are started. Any failure stops the UDP server and
 * schedules a full new attempt. Each TakeAction processes update schedules and then drains
 * immediate commands. All of this shares one CancellationTokenSource, which StopAction and
 * KillAction cancel before tearing down the controller and the UDP server.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Controller;
using Calrenix.Model;
using Calrenix.Model.Query;
using ConditionGroup = Calrenix.Access.Communication.EntitySvc.ConditionGroup;
using ComparisonCondition = Calrenix.Access.Communication.EntitySvc.ComparisonCondition;
using Calrenix.Network;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Calrenix.Access.Communication.Helpers;

namespace Calrenix.Access.Communication
{
    public class AccessController : BaseController
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(AccessController));
        /// <summary>
        /// These flags are copied once when the type is initialized, so a later change to the
        /// log4net levels does not change which branches below log.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// Captured right after the default user context is created during initialization, and
        /// handed back to UserContext.Create by CreateUserContext.
        /// </summary>
        private UserContext _userContext;
        private List<IStateMachine> listOfStatemachines = new List<IStateMachine>();
        /// <summary>
        /// Passed into each CheckAndProcessUpdateSchedules call and replaced by its result, so its
        /// contents carry over from one TakeAction run to the next.
        /// </summary>
        private List<UpdateScheduleLastProcessedForDate> _lastProcessedDatesForUpdateSchedules = new List<UpdateScheduleLastProcessedForDate>();
        /// <summary>
        /// Replaced on every initialization attempt and still null before the first one, which is
        /// why KillAction checks it for null.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;

        protected override void CreateUserContext()
        {
            UserContext.Create(_userContext);
        }

        public override bool MustBeKilled
        {
            get { return true; }
        }

        public override void KillAction()
        {
            // Cancels only once; StopAction then cancels again, which has no further effect, and
            // performs the rest of the shutdown.
            if (_cancellationTokenSource != null && !_cancellationTokenSource.IsCancellationRequested)
            {
                _cancellationTokenSource.Cancel();
            }
            StopAction();
        }

        protected override void InitializeController()
        {
            try
            {
                // Must run first, because the PollingStation and Port values it sets are used
                // later in this method by GetIntelligentUnits and UdpServer.Start.
                InitializeAttributes();
                _cancellationTokenSource = new CancellationTokenSource();
                UserContextHelper.CreateDefaultUserContext();
                _userContext = UserContext.Instance;
                
                //Get the shortordlength 
                var hwCommon = ServiceHelper.GetList(new[] { "ShortIdLen" }, "HwCommon");

                // When the lookup returns no rows, ShortIdLength keeps whatever value Config
                // already held; PincodeLength below works the same way.
                if (hwCommon.Length > 0)
                {
                    GlobalAccessInstanceHolder.Config.ShortIdLength = FieldHelper.GetInt(hwCommon[0], "ShortIdLen");
                }
                
                //Get the PIN code length
                var badgeLayout = ServiceHelper.GetList(new[] { "PinLength" }, "HwBadgeLayout");

                if (badgeLayout.Length > 0)
                {
                    GlobalAccessInstanceHolder.Config.PincodeLength = FieldHelper.GetInt(badgeLayout[0], "PinLength");
                }
                
                //Now reset Process_Status
                ResetVariables();

                //Now get existing intelligent units
                var intelligentUnits = GetIntelligentUnits();

                if (isDebugEnabled)
                    log.Debug(string.Format("Init: Received {0} units", (intelligentUnits == null ? 0 : intelligentUnits.Length)));

                listOfStatemachines.Clear();
                if (intelligentUnits != null)
                {
                    foreach (var unit in intelligentUnits)
                    {
                        var ipAdress = FieldHelper.GetString(unit, "IPAddress");
                        var portNr = FieldHelper.GetInt(unit, "PortNumber");
                        var intelligentUnitId = FieldHelper.GetString(unit, "IntelligentUnitId");
                        
                        if (isDebugEnabled)
                            log.Debug(string.Format("Init: Registering IU with ipaddress {0}", ipAdress == null ? "NULL" : ipAdress));



                        // One state machine per unit, keyed by its address, port and unit id; a
                        // null address is only logged and still passed on.
                        IStateMachine machine = new Calrenix.Access.Communication.StateMachine.CmasStateMachine(ipAdress, portNr, intelligentUnitId);
                        listOfStatemachines.Add(machine);
                    }
                }
                // Registration and the UDP start share this handler, which logs to both log4net
                // and the event log and rethrows so the outer catch schedules a retry.
                try
                {
                    foreach (var stateMachine in listOfStatemachines)
                    {
                        GlobalAccessInstanceHolder.StateMachineController.RegisterStateMachine(stateMachine);
                    }
                    GlobalNetworkInstanceHolder.UdpServer.Start(GlobalAccessInstanceHolder.Config.Port);
                }
                catch (System.Exception ex)
                {
                    if (isErrorEnabled)
                        log.Error("Access: starting UDP server failed - " + ex.ToString());
                    ErrorLog.WriteEventLog("Access: starting UDP server failed", ex.Message, Calrenix.Model.Enum.LogLevel.Error, null);
                    throw;
                }
                // A non-numeric value makes Convert.ToInt32 throw, and the outer catch then treats
                // it like any other initialization failure.
                int maxDegree = Convert.ToInt32(Attributes["MaxDegreeOfParallelism"]);
                GlobalAccessInstanceHolder.StateMachineController.Start(_userContext, maxDegree, _cancellationTokenSource.Token);
                // Set only once the controller has started, so a failure at any earlier step
                // leaves it false.
                _isInitialized = true;
            }
            catch (Exception ex)
            {
                if (isErrorEnabled)
                    log.Error(string.Format("Error during Access initialization, will try again in {0} seconds: {1}", RetryInterval, ex.Message));

                // Any failure, including from ServiceHelper or ResetVariables, retries the whole
                // initialization after 60 seconds. The next attempt clears the state machines added
                // by the failed one from listOfStatemachines.
                _isInitialized = false;
                // Stopped because the failure may have occurred after Start succeeded; the retried
                // attempt calls Start again.
                GlobalNetworkInstanceHolder.UdpServer.Stop();
                new InitializationRetryTimer().Retry(RetryInterval, InitializeController);
            }
        }

        /// <summary>
        /// Queries HwIntelligentUnit for four fields with an AND of two conditions: a field path
        /// equal to Config.PollingStation and a second field equal to true. The result may be null,
        /// which the caller handles.
        /// </summary>
        private EfficientObject[] GetIntelligentUnits()
        {
            var items = new[]
            {
            "IPAddress", "PortNumber", "IntelligentUnitId",
            "PollStationId"
            };
            var conditions = new ConditionGroup();
            var polstationCondition = new ComparisonCondition
            {
                FieldDot = new GuidDot("bb779783-47a1-4eae-9b38-c96fcca46fde.52f21900-c52f-4772-8e1f-6811bbe48f6f")
                    .Dot("9763fb28-ff57-44f9-9721-ab3e7be0ceb1"),
                Value = GlobalAccessInstanceHolder.Config.PollingStation
            };

            conditions.Operation = ConditionGroupOperation.AND;
            var enabledCondition = new ComparisonCondition
            {
                FieldDot = "ead0ea7e-e8be-4294-8260-6804f049b285",
                Value = true
            };
            conditions.Conditions = new object[] { polstationCondition, enabledCondition };
            if (isDebugEnabled)
                log.Debug("Init: Requesting exisiting intelligent units");

            return ServiceHelper.GetList(items, "HwIntelligentUnit", conditions);
        }

        /// <summary>
        /// Keys are matched without regard to case, and unknown keys such as MaxDegreeOfParallelism
        /// are ignored here. If the same key appears twice, the later value wins.
        /// </summary>
        private void InitializeAttributes()
        {
            if (isDebugEnabled)
                log.Debug("InitializeAttributes");

            foreach (var attribute in Attributes)
            {
                switch (attribute.Key.ToLower())
                {
                    case "name":
                        GlobalAccessInstanceHolder.Config.PollingStation =
                            attribute.Value;
                        break;
                    case "server":
                        GlobalAccessInstanceHolder.Config.Server = attribute.Value;
                        break;
                    // For example, "30" sets TimeOutInSeconds to 30, while "abc" leaves the
                    // previous value in place and only logs a warning.
                    case "timeout":
                        //this one is in seconds
                        int timeout = 0;
                        if (int.TryParse(attribute.Value, out timeout))
                        {
                            GlobalAccessInstanceHolder.Config.TimeOutInSeconds = timeout;
                        }
                        else if (isWarnEnabled)
                        {
                            log.Warn("Timeout attribute is an incorrect number : " + (attribute.Value == null ? "found 'null'" : attribute.Value));
                        }
                        break;
                    // An unparsable port is only logged, and Config.Port keeps its prior value,
                    // which is then used by UdpServer.Start.
                    case "port":
                        int port = 0;
                        if (int.TryParse(attribute.Value, out port))
                        {
                            GlobalAccessInstanceHolder.Config.Port = port;
                        }
                        else if (isErrorEnabled)
                        {
                            log.Error("Port attribute is an incorrect number : " + (attribute.Value == null ? "found 'null'" : attribute.Value));
                        }
                        break;
                    case "webpassword":
                        GlobalAccessInstanceHolder.Config.Password = attribute.Value;
                        break;
                    case "webuser":
                        GlobalAccessInstanceHolder.Config.Username = attribute.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Saves Process_Status as Done through the web service. A save that reports failure only
        /// produces warnings, one per error message, and does not stop initialization.
        /// </summary>
        private void ResetVariables()
        {
            var request = new SaveVariableRequest();
            request.Key = "Process_Status";
            request.Value = "Done";

            var response = WebserviceCaller.Instance.CallWebservice(request) as SaveVariableResponse;

            if (!response.IsSaved && isWarnEnabled)
            {
                foreach (var errorMessage in response.ErrorMessages)
                {
                    log.Warn(errorMessage);
                }
            }
        }

        protected override void TakeAction()
        {
            if(isInfoEnabled)
                log.Info("Getting update schedules...");

            try
            {
                // Once cancellation has been requested, a run does no work at all.
                if (!_cancellationTokenSource.IsCancellationRequested)
                {
                    _lastProcessedDatesForUpdateSchedules = StateProcessor.CheckAndProcessUpdateSchedules(_lastProcessedDatesForUpdateSchedules, _cancellationTokenSource.Token);
                    // The empty loop repeats the call while it returns true and stops at the first
                    // false.
                    while (StateProcessor.CheckAndProcessImmediateCommands(_cancellationTokenSource.Token))
                    {
                    }
                }
            }
            catch (Exception exception)
            {
                // Exceptions are swallowed in every case. Those caused by shutdown or thread
                // abort are logged at debug level, all others at error level.
                if (_cancellationTokenSource.IsCancellationRequested || exception is ThreadAbortException)
                {
                    log.Debug("Purge threads are being forcefully closed.");
                }
                else if (isErrorEnabled)
                {
                    log.Error("Access: processing update schedules or immediate commands failed - " + exception.ToString());
                }
            }
        }

        /// <summary>
        /// Shutdown order: cancel the token, abort the action thread, then stop the controller and
        /// poll every 20 ms, with no time limit, until IsRunning is false. Only then are receive
        /// handlers removed and the UDP server stopped.
        /// </summary>
        protected override void StopAction()
        {
            _cancellationTokenSource.Cancel();

            if (ActionThread != null)
            {
                ActionThread.Abort();
            }
            GlobalAccessInstanceHolder.StateMachineController.Stop();
            while (GlobalAccessInstanceHolder.StateMachineController.IsRunning)
            {
                if(isDebugEnabled)
                    log.Debug("Waiting for state machine controller to stop");
                Thread.Sleep(20);
            }
            // Registered state machines are returned as strings, and each one is used as the key
            // for removing its UDP receive handler.
            foreach (string stateMachine in GlobalAccessInstanceHolder.StateMachineController.GetRegisteredStateMachines())
            {
                GlobalNetworkInstanceHolder.UdpServer.RemoveOnReceive(stateMachine);
            }
            GlobalNetworkInstanceHolder.UdpServer.Stop();
        }
    }

}
