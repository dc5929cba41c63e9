/*
 * Logs in to the login web service and builds web service proxies that all share one static cookie
 * container, so the session cookie set by the login call is sent with later entity calls. The
 * CookieContainer property creates the container and logs in on first use. GetEntitySvc reads that
 * property, so the first proxy request triggers the login. Every proxy gets its URL rebuilt from
 * the configured server and its credentials from StaticCredentialCache.
 */
using System;
using System.Net;
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.LoginSvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication
{
    public class ServiceHelper
    {
        #region Properties

        /// <summary>
        /// The level flags below are read once when the type is initialised, so later changes to
        /// the logger's level are not seen by this class.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(ServiceHelper));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// Holder of the cookies used when calling a webservice
        /// </summary>
        private static CookieContainer _cookieContainer = null;

        #endregion

        #region Methods

        /// <summary>
        /// Lazily builds the shared container. A new one is stored before Login runs so that Login
        /// attaches it to its proxy and the session cookie lands in it. If Login throws, the field
        /// is reset to null and the exception rethrown, so the next access tries to log in again
        /// instead of returning a container without a session.
        /// </summary>
        public static CookieContainer CookieContainer
        {
            get
            {
                if (isInfoEnabled)
                {
                    log.Info("CookieContainer");
                }

                if (_cookieContainer == null)
                {
                    if (isDebugEnabled)
                    {
                        log.Debug("CookieContainer: Logging in through webservice");
                    }

                    _cookieContainer = new CookieContainer();
                    try
                    {
                        Login();
                    }
                    catch
                    {
                        _cookieContainer = null;
                        throw;
                    }
                }

                return _cookieContainer;
            }
        }

        /// <summary>
        /// Calls the Login operation with the configured username and password, using the static
        /// field rather than the property. If that field is still null, the proxy gets no container
        /// and any session cookie is not kept. Failures are logged and thrown again, and the
        /// returned status code is only logged.
        /// </summary>
        public static void Login()
        {
            if (isInfoEnabled)
            {
                log.Info("Login");
            }

            try
            {
                // This is a process-wide ServicePointManager setting that replaces any earlier
                // value, so it applies to every later connection in the process, not only this
                // proxy.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Setup configuration for accessing webservice
                LoginSvc.LoginSvc ls = new LoginSvc.LoginSvc();
                ls.Credentials = StaticCredentialCache.GetCredential();
                ls.Url = ls.Url.Replace("http://localhost/efficient5", GlobalAccessInstanceHolder.Config.Server); // Ändra inte i wsdl:en! Ändra här...
                ls.CookieContainer = _cookieContainer;

                // Login to webservice
                LoginStatus loginStatus = ls.Login(GlobalAccessInstanceHolder.Config.Username, GlobalAccessInstanceHolder.Config.Password);
                if (isDebugEnabled)
                {
                    log.Debug(string.Format("Login: Status {0}", (loginStatus == null ? "NULL" : loginStatus.StatusCode.ToString())));
                }
            }
            catch (Exception exception)
            {
                if (isErrorEnabled)
                {
                    log.Error(string.Format("Login failed: {0}", exception.Message));
                }
                throw exception;
            }
        }

        /// <summary>
        /// Asks the service whether the session in the current container is still valid. It reads
        /// the field rather than the property, so no login is triggered. Any exception is logged
        /// and reported as false, so false covers both an invalid session and an unreachable
        /// service.
        /// </summary>
        public static bool IsLogonOk()
        {
            if (isInfoEnabled)
            {
                log.Info("IsLogonOk");
            }

            try
            {
                //  Setup configuration for accessing webservice
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                LoginSvc.LoginSvc ls = new LoginSvc.LoginSvc();
                ls.Credentials = StaticCredentialCache.GetCredential();
                ls.Url = ls.Url.Replace("http://localhost/efficient5", GlobalAccessInstanceHolder.Config.Server); // Ändra inte i wsdl:en! Ändra här...
                ls.CookieContainer = _cookieContainer;

                // Login to webservice
                return ls.IsLogonOk();
            }
            catch (Exception exception)
            {
                if (isErrorEnabled)
                {
                    log.Error(string.Format("IsLogonOk failed: {0}", exception.Message));
                }
                return false;
            }
        }

        /// <summary>
        /// Gets a list of EfficientObjects from an entity, for example Employee, EmployeeData, Zone, ZoneData
        /// </summary>
        /// <param name="fieldNames"></param>
        /// <param name="entityName"></param>
        /// <returns></returns>
        public static EfficientObject[] GetList(string[] fieldNames, string entityName)
        {
            if (isInfoEnabled)
            {
                log.Info("GetList");
            }

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Setup configuration for accessing webservice
            EntitySvc.EntitySvc es = GetEntitySvc();

            // Retrieves entityname
            if (isDebugEnabled)
            {
                log.Debug("GetList: Retrieving objects");
            }

            EfficientObject[] efficientObjects = null;

            // Errors from the List call are logged and thrown again, so callers see the failure
            // rather than a null result. Null comes back only if the service itself returns null.
            try
            {
                efficientObjects = es.List(fieldNames, entityName);

                if (isDebugEnabled)
                {
                    log.Debug(string.Format("GetList: {0} objects retrieved", (efficientObjects == null ? "NULL" : efficientObjects.Length.ToString())));
                }
            }
            catch (Exception exception)
            {
                if (isErrorEnabled)
                {
                    log.Error(string.Format("GetList: ERROR! {0}", exception.Message));
                }
                throw exception;
            }
            return efficientObjects;
        }
        /// <summary>
        /// Gets a list of EfficientObjects from an entity, for example Employee, EmployeeData, Zone, ZoneData
        /// </summary>
        /// <param name="fieldNames"></param>
        /// <param name="entityName"></param>
        /// <returns></returns>
        public static EfficientObject[] GetList(string[] fieldNames, string entityName, ConditionGroup criteria)
        {
            if (isInfoEnabled)
            {
                log.Info("GetList");
            }

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Setup configuration for accessing webservice
            EntitySvc.EntitySvc es = GetEntitySvc();

            // Retrieves entityname
            if (isDebugEnabled)
            {
                log.Debug("GetList: Retrieving objects");
            }

            EfficientObject[] efficientObjects = null;

            // Unlike the overload without criteria, this one logs an exception from
            // ConditionalList and then returns null, so callers must treat null as a possible
            // failure.
            try
            {
                efficientObjects = es.ConditionalList(fieldNames, entityName, criteria);

                if (isDebugEnabled)
                {
                    log.Debug(string.Format("GetList: {0} objects retrieved", (efficientObjects == null ? "NULL" : efficientObjects.Length.ToString())));
                }
            }
            catch (Exception exception)
            {
                if (isErrorEnabled)
                {
                    log.Error(string.Format("GetList: ERROR! {0}", exception.Message));
                }
            }

            return efficientObjects;
        }

        /// <summary>
        /// Builds an entity proxy with the same URL rewrite and credentials as the login proxy,
        /// plus the configured timeout in milliseconds. Reading the CookieContainer property here
        /// means the first call performs the login and may throw its exception. Every proxy
        /// returned shares the one container and therefore the session.
        /// </summary>
        public static EntitySvc.EntitySvc GetEntitySvc()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            EntitySvc.EntitySvc es = new EntitySvc.EntitySvc();
            es.Credentials = StaticCredentialCache.GetCredential();
            es.Url = es.Url.Replace("http://localhost/efficient5", GlobalAccessInstanceHolder.Config.Server); // Ändra inte i wsdl:en! Ändra här...
            es.Timeout = GlobalAccessInstanceHolder.Config.TimeOutInMilliSeconds;
            es.CookieContainer = CookieContainer;
            return es;
        }

        #endregion
    }
}
