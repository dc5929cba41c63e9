/*
 * Reads an appSettings file and drives a timer-based controller through its life cycle. The
 * constructor opens the file and registers the web credentials. LoadControllers turns the settings
 * into an attribute map and creates each controller with a disarmed timer. InitializeControllers
 * calls Initialize, StartControllers arms the timers, and StopControllers disarms them and waits
 * for each kill. Every tick goes to TimerCallback, which passes the constructor's language,
 * licensee and user values to each new run.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Threading;
using log4net;
using Calrenix.Common;
using Calrenix.Model;
using Calrenix.Model.Constants;
using Timer = System.Threading.Timer;

namespace SaaSHrAccessControl
{
    public class AgentEngine
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(AgentEngine));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;
        private readonly Configuration _configuration;
        private readonly string _userLanguage = "";
        private readonly string _licenseeLanguage = "";
        private readonly string _licenseeId = "";
        private readonly string _userId = "";
        private readonly List<ControllerObject> _controllers = new List<ControllerObject>();

        /// <summary>
        /// How long StopControllers waits for each controller before the timeout is logged and
        /// written to the event log.
        /// </summary>
        public TimeSpan TimeoutForKill = new TimeSpan(0, 0, 20);
        
        public AgentEngine(string configFile, string userLanguage, string licenseeLanguage, string licenseeId, string userId)
        {
            if (isInfoEnabled) log.Info(".ctor");
            _userLanguage = userLanguage;
            _licenseeLanguage = licenseeLanguage;
            _licenseeId = licenseeId;
            _userId = userId;

            ExeConfigurationFileMap configurationFileMap = new ExeConfigurationFileMap();
            if (String.IsNullOrWhiteSpace(configFile)) configFile = @"C:\TA\PunchMW\lib\SaaSHrAccessControl.j4n.dll.config";
            configurationFileMap.ExeConfigFilename = configFile;

            // Must be opened before the credential registration below, which reads WebUser and
            // WebPassword from it.
            _configuration = ConfigurationManager.OpenMappedExeConfiguration(configurationFileMap, ConfigurationUserLevel.None);
            RegisterCredentialForWindowsAuthentication();
        }

        public void LoadControllers()
        {
            if (isInfoEnabled) log.Info("Loading all controllers and creating those timers ...");

            // A key absent from appSettings makes its indexer return null, so .Value throws before
            // any controller is built.
            Dictionary<string, string> controllerAttributes = new Dictionary<string, string>
                {
                    {"Name", _configuration.AppSettings.Settings["PollingStation"].Value},
                    {"Server", _configuration.AppSettings.Settings["AccessWebservicesServer"].Value},
                    {"Port", _configuration.AppSettings.Settings["Port"].Value},
                    {"MaxDegreeOfParallelism", _configuration.AppSettings.Settings["MaxDegreeOfParallelism"].Value},
                    {"Timeout", _configuration.AppSettings.Settings["Timeout"].Value},
                    {"WebUser", _configuration.AppSettings.Settings["WebUser"].Value},
                    {"WebPassword", _configuration.AppSettings.Settings["WebPassword"].Value},
                };

            List<ControllerObject> loadedControllerObjects = new List<ControllerObject>();

            // TryParse sets interval to 0 on failure, so the default of 120 is set again there.
            int interval = 120;
            if (!Int32.TryParse(_configuration.AppSettings.Settings["Interval"].Value, out interval))
            {
                if (isErrorEnabled) log.Error("Access controller interval could not be read. Using default 120 second value.");
                interval = 120;
            }
            // E.g. the default 120 s becomes 120000 ms, which is used as the timer period.
            interval = interval * 1000; //ms

            // maxAliveTime 0 keeps IsOverdue false, so a busy run of this controller is never
            // killed by a tick.
            loadedControllerObjects.Add(new ControllerObject("Access", "Calrenix.Access.Communication.AccessController, Calrenix.Access.Communication", interval, 0, controllerAttributes));

            foreach (ControllerObject controllerObject in loadedControllerObjects)
            {
                // Due time and period of -1 create the timer disarmed; the controller object is
                // the state each callback receives.
                controllerObject.Timer = new Timer(TimerCallback, controllerObject, -1, -1);
                _controllers.Add(controllerObject);
            }

            if (isInfoEnabled) log.Info("All controllers and timer have been created");
        }

        private void RegisterCredentialForWindowsAuthentication()
        {
            StaticCredentialCache.RegisterCredential(_configuration.AppSettings.Settings["WebUser"].Value, _configuration.AppSettings.Settings["WebPassword"].Value);
        }


        public void InitializeControllers()
        {
            if (isInfoEnabled) log.Info("Attempting to INITIALIZE " + _controllers.Count + " controllers.");

            foreach (ControllerObject controllerObject in _controllers)
            {
                try
                {
                    // A failure is only logged; the controller stays in the list and
                    // StartControllers still arms its timer.
                    controllerObject.Initialize();
                }
                catch (Exception e)
                {
                    if (isErrorEnabled) log.Error("Controller " + controllerObject.Name + " not started : " + e);
                }
            }
            if (isInfoEnabled) log.Info("All controllers initialized.");
        }

        public void StartControllers()
        {
            if (isInfoEnabled) log.Info("Attempting to START " + _controllers.Count + " controllers.");
            foreach (ControllerObject controllerObject in _controllers)
            {
                // Due time 0 fires the first tick at once, then every Interval ms on thread-pool
                // threads.
                controllerObject.Timer.Change(0, controllerObject.Interval);
            }
            if (isInfoEnabled) log.Info("All controllers started.");
        }

        public void StopControllers()
        {
            if (isInfoEnabled) log.Info("Attempting to STOP " + _controllers.Count + " controllers.");
            foreach (ControllerObject controllerObject in _controllers)
            {
                // Disarmed first so no new tick starts a run during the kill; a tick that is
                // already running is not awaited.
                controllerObject.Timer.Change(-1, -1);
                AutoResetEvent executor = new AutoResetEvent(false);

                executor.Reset();
                ControllerObject copyObject = controllerObject;
                // KillAction runs on its own thread so the wait below can time out.
                Thread thread = new Thread(() =>
                    {
                        copyObject.KillAction();
                        executor.Set();
                    });

                thread.Start();

                // On timeout the kill thread is left running and the loop moves on to the next
                // controller.
                if (executor.WaitOne(TimeoutForKill,false))
                {
                    if (isInfoEnabled) log.Info(string.Format("Controller '{0}' has been stopped", controllerObject.Name));
                }
                else
                {
                    var message = string.Format("The controller '{0}' didn't respond within '{1}' seconds", controllerObject.Name, TimeoutForKill.TotalSeconds);
                    if (isErrorEnabled) log.Error(message);
                    var source = WindowsEventLogHandling.CaptorEventLogSourceNames[WindowsEventLogHandling.CaptorEventLogSources.Captor];
                    var eventLog = new EventLog("Application", ".", source);
                    eventLog.WriteEntry(message, EventLogEntryType.Error);
                }

            }
            if (isInfoEnabled) log.Info("All controllers stopped.");
        }


        /// <summary>
        /// An idle controller gets a new run; a busy one is skipped unless IsOverdue, in which case
        /// it is killed. E.g. with a 120 s interval and a run lasting 300 s, the ticks at 120 s and
        /// 240 s find it busy and do nothing.
        /// </summary>
        private void TimerCallback(object state)
        {
            ControllerObject controller = state as ControllerObject;
            if (controller == null)
            {
                if (isErrorEnabled) log.Error("Timer gave callback for an unknown controller ... ");
                return;
            }
            // Caught so that no exception escapes this thread-pool callback, which would end the
            // process.
            try
            {
                if (!controller.IsBusy)
                    controller.StartAction(_userLanguage, _licenseeLanguage, _licenseeId, _userId);
                else if (controller.IsOverdue)
                    controller.KillAction(); 
            }
            catch (Exception e)
            {
                if (isErrorEnabled) log.Error(e.ToString());
            }
        }
    }
}
