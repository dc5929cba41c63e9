using System;
using System.Collections.Concurrent;
using System.Net;
using log4net;

namespace Calrenix.Common {
    public class StaticCredentialCache {
        private static readonly ILog log = LogManager.GetLogger(typeof(StaticCredentialCache));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;

        private static readonly CredentialCache _credentialCache = new CredentialCache();
        private static readonly string _url = "http://localhost/efficient5";
        private static readonly string _authType = "digest";

        /// <summary>
        /// Only names containing a backslash are registered. The text before the first backslash
        /// becomes the domain and the text up to the next backslash becomes the user; anything
        /// after a second backslash is dropped. A second successful call throws ArgumentException
        /// from CredentialCache.Add, since the same URI and scheme are already present.
        /// </summary>
        public static void RegisterCredential(string username, string password) {
            if (username != null && username.Contains(@"\")) {
                if (isInfoEnabled) {
                    log.Info(string.Format("Registering credential for '{0}'", username));
                }
                string domainName = username.Split('\\')[0];
                username = username.Split('\\')[1];

                _credentialCache.Add(new Uri(_url), _authType, new NetworkCredential(username, password, domainName));
            }
            else {
                if (isInfoEnabled) {
                    log.Info(string.Format("NOT registering credential for '{0}' because no domain was specified", username ?? "NULL"));
                }
            }
        }

        public static NetworkCredential GetCredential() {
            // CredentialCache.GetCredential returns null when nothing matches the URI and scheme,
            // which is when the default credentials are used instead.
            return _credentialCache.GetCredential(new Uri(_url), _authType) ?? CredentialCache.DefaultNetworkCredentials;
        }
    }
}
