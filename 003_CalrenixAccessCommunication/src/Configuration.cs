/*
 * Holds the connection and device settings for the access communication layer: web service
 * credentials and timeout, polling station name, server address and port, and the short id and
 * pincode lengths. Every property except Username and Password is backed by a static field. A
 * value set through one Configuration instance is therefore seen by all instances, while the
 * credentials stay per instance.
 */
using System;

namespace Calrenix.Access.Communication
{
    public class Configuration
    {
        #region Fields

        private static string _pollingStation = String.Empty;
        private static string _server = String.Empty;
        /// <summary>
        /// Port used until a caller sets one. Like the other static fields here, it is shared by
        /// every instance.
        /// </summary>
        private static int _port = 20003;
        private static int _timeoutInSeconds = 90;
        /// <summary>
        /// Both lengths stay 0 until a caller assigns them.
        /// </summary>
        private static int _shortIdLength = 0;
        private static int _pincodeLength = 0;

        #endregion

        #region Public
        /// <summary>
        /// Username used for ZWebService authentication
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// Password used for ZWebService authentication
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// WebService timeout
        /// </summary>
        public int TimeOutInSeconds 
        {
            get { return _timeoutInSeconds; }
            set { _timeoutInSeconds = value; }
        }
        /// <summary>
        /// Derived on every read from the shared seconds value, so the default 90 gives 90000. It
        /// has no setter and follows any later change to TimeOutInSeconds.
        /// </summary>
        public int TimeOutInMilliSeconds { get { return _timeoutInSeconds * 1000; } }
        /// <summary>
        /// Pollingstation name for this Calrenix.Access.Communication
        /// </summary>
        public string PollingStation 
        {
            get { return _pollingStation; }
            set { _pollingStation = value; }
        }
        /// <summary>
        /// Server name or IP
        /// </summary>
        public string Server 
        {
            get { return _server; }
            set { _server = value; }
        }
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public int ShortIdLength
        {
            get { return _shortIdLength; }
            set { _shortIdLength = value; }
        }

        public int PincodeLength
        {
            get { return _pincodeLength; }
            set { _pincodeLength = value; }
        }



        #endregion
    }
}
