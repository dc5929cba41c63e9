/*
 * Wraps one controller loaded by reflection from a DLL in the executing assembly's folder,
 * together with the timer and interval its engine uses. The constructor parses the type string,
 * creates the class and hands it the attribute map. StartAction records the start time that
 * IsOverdue measures against, and the other members forward to the loaded controller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using log4net;
using Calrenix.Controller;
using Calrenix.Model;
using Timer = System.Threading.Timer;

namespace SaaSHrAccessControl
{
    class ControllerObject
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ControllerObject));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;

        public string Name { get; private set; }
        public int Interval { get; private set; }
        private readonly int _maxAliveTime;
        private readonly IController _iController;
        public bool IsBusy => _iController.IsBusy;

        public bool MustBeKilled => _iController.MustBeKilled;

        private readonly string _fullFilename = string.Empty;
        private readonly string _fullClassname = "";
        /// <summary>
        /// MaxValue until the first start, so AddHours would overflow; IsOverdue skips the check
        /// while it is still MaxValue.
        /// </summary>
        private DateTime _lastActionStarted = DateTime.MaxValue;
        /// <summary>
        /// True only when a limit is set, a run has started, and that run began more than
        /// _maxAliveTime hours ago. E.g. a limit of 2 with a start at 10:00 gives true from just
        /// after 12:00.
        /// </summary>
        public bool IsOverdue =>_maxAliveTime != 0 && _lastActionStarted != DateTime.MaxValue && _lastActionStarted.AddHours(_maxAliveTime) < DateTime.Now;

        public Timer Timer { get; set; }

        public void StartAction(string userLanguage, string licenseeLanguage, string licenseeId, string userId)
        {
            // Set before the call, so IsOverdue counts from this start even while StartAction is
            // still running.
            _lastActionStarted = DateTime.Now;
            _iController.StartAction(userLanguage, licenseeLanguage, licenseeId, userId);
        }

        public void KillAction()
        {
            if (isWarnEnabled) log.Warn("Action is killed on " + Name);
            _iController.KillAction();
        }

        public void Initialize()
        {
            _iController.Initialize();
        }

        public ControllerObject(string name, string type, int interval, int maxAliveTime, Dictionary<string, string> controllerAttributes)
        {
            Timer = null;
            Name = name;
            Interval = interval;
            _maxAliveTime = maxAliveTime;

            string[] classInfo = type.Split(',');
            // The type must be exactly "class, assembly"; a comma inside either part yields more
            // than two pieces and throws.
            if (classInfo.Length != 2) throw new EfficientException(String.Format("Invalid controller type '{0}' defined for controller: '{1}'", type, Name));

            _fullClassname = classInfo[0].Trim();
            // E.g. "A.B.Worker, A.B" gives class A.B.Worker and file A.B.dll.
            _fullFilename = classInfo[1].Trim() + ".dll";
            string currentDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            if (currentDirectory != null)
            {
                Assembly controllerAssembly = Assembly.LoadFrom(Path.Combine(currentDirectory, _fullFilename));

                // CreateInstance uses the parameterless constructor; attributes are only passed on
                // when an instance came back.
                _iController = (IController)controllerAssembly.CreateInstance(_fullClassname);
                if (_iController != null)
                    foreach (KeyValuePair<string, string> attribute in controllerAttributes)
                        _iController.AddAttribute(attribute.Key, attribute.Value);
            }
        }
    }
}
