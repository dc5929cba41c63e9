/*
 * Connects to an external HTTP service and sends it XML requests. It logs a user on by posting an
 * XML logon document to logon.asp, using a password built from today's date, and keeps the
 * returned session id in the ASP.NET session. DoEff4WebCall fixes the order of steps: Login (which
 * reuses a cached id when there is one), a check that the id is a GUID, a version lookup compared
 * against a caller-supplied minimum, and only then the request to the named .asp page under the
 * base URL from app settings. Each reply is parsed as XML and its inner text is returned. The
 * logon and version calls take credentials from StaticCredentialCache, while the main request uses
 * the process's default credentials.
 */
using System;
using System.Xml;
using System.Web;
using System.Text;
using System.Net;
using System.Security;
using System.Configuration;
using System.IO;
using Calrenix.Model;
using Calrenix.Model.Core;
using log4net;

namespace Calrenix.Common {
    public class Eff4Helper {
        private static readonly ILog log = LogManager.GetLogger(typeof(Eff4Helper));
        /// <summary>
        /// These level flags are read once when the type loads, so logging configuration changed at
        /// runtime is not seen by these checks.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;
        /// <summary>
        /// Session key shared by GetE4SessionId, SetE4SessionId and ClearE4SessionId.
        /// </summary>
        private const string E4SessionIdKey = "E4SessionIdKey";

        /// <summary>
        /// Returns an empty string in four cases: the user is excluded by CheckIfAdminOrEmptyLogon,
        /// there is no HTTP context, nothing is stored, or the stored value is empty. An empty
        /// result is what makes Login perform a fresh logon.
        /// </summary>
        public static string GetE4SessionId(CoUserWrapper user) {
            string result;
            if (CheckIfAdminOrEmptyLogon(user) == false && HttpContext.Current != null && HttpContext.Current.Session[E4SessionIdKey] != null) {
                result = HttpContext.Current.Session[E4SessionIdKey].ToString();
            }
            else {
                result = string.Empty;
            }
            return result;
        }

        public static void SetE4SessionId(CoUserWrapper user, string id) {
            // For excluded users, or outside a request, nothing is stored, so those callers log on
            // again on every call.
            if (CheckIfAdminOrEmptyLogon(user) == false && HttpContext.Current != null) {
                HttpContext.Current.Session[E4SessionIdKey] = id;
            }
        }

        /// <summary>
        /// Writes an empty string instead of removing the key; GetE4SessionId then returns that
        /// empty string, which Login treats as no session. Unlike Get and Set, this checks no user.
        /// </summary>
        public static void ClearE4SessionId() {
            if (isDebugEnabled) {
                log.Debug(string.Format("No parameters"));
            }
            if (HttpContext.Current != null) {
                HttpContext.Current.Session[E4SessionIdKey] = string.Empty;
            }
        }

        /// <summary>
        /// Returns true for a null user or for one fixed user id, compared by exact, case-sensitive
        /// string equality. Such users never read or store a cached session id.
        /// </summary>
        private static bool CheckIfAdminOrEmptyLogon(CoUserWrapper user) {
            bool result = false;
            if (user == null || user.UserId == "af6e7441-0a3f-484d-a758-5ab9abcaa53a") {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Maps the action to its code string: Add gives "0", Update "1", Delete "2", and any other
        /// value gives an empty string.
        /// </summary>
        public static string GetActionNumber(Eff4DbAction action) {
            string result = "";
            switch (action) {
                case Eff4DbAction.Add:
                    result = "0";
                    break;
                case Eff4DbAction.Update:
                    result = "1";
                    break;
                case Eff4DbAction.Delete:
                    result = "2";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes, then as Base64. Any failure is rethrown as a plain
        /// Exception that carries only the original message text.
        /// </summary>
        private static string Base64Encode(string data) {
            try {
                return Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
            }
            catch (Exception ex) {
                throw new Exception("Error in base64Encode" + ex.Message);
            }
        }

        /// <summary>
        /// Uses the local DateTime.Today, so the value changes at local midnight. Before Base64
        /// encoding, the string is made of the letter P, the two-digit year, one character whose
        /// code is the month plus the code of '@' (month 1 gives 'A'), and 2 to the power of the
        /// day as at least eight lowercase hex digits (day 1 gives "00000002").
        /// </summary>
        private static string GetDailyEff4Pwd() {
            return Base64Encode(
                "P" + ((DateTime.Today.Year) % 100).ToString("d2") +
                Convert.ToChar(DateTime.Today.Month + Encoding.ASCII.GetBytes("@")[0]) +
                Convert.ToInt64(Math.Truncate(Convert.ToDecimal(Math.Pow(2, DateTime.Today.Day)))).ToString("x8"));
        }

        /// <summary>
        /// Reuses the cached id when there is one. Otherwise it posts the logon XML to logon.asp
        /// under path and takes the reply's inner text as the new id, which SetE4SessionId caches
        /// for non-excluded users. A null user yields a null name, which string.Format writes as an
        /// empty USERNAME element.
        /// </summary>
        public static string Login(CoUserWrapper user, string path) {
            string result = GetE4SessionId(user);
            if (string.IsNullOrEmpty(result)) {
                string userName = user == null ? null : user.LogonName;
                WebClient webClient = new WebClient();
                webClient.Credentials = StaticCredentialCache.GetCredential();
                string eff4PlusPass = GetDailyEff4Pwd();
                // SecurityElement.Escape replaces the XML special characters, so the name and
                // password cannot alter the element structure.
                string loginString = string.Format("<LOGON><USERNAME>{0}</USERNAME><PASSWORD>{1}</PASSWORD></LOGON>", SecurityElement.Escape(userName), SecurityElement.Escape(eff4PlusPass));
                byte[] dataBytes = Encoding.UTF8.GetBytes(loginString);
                byte[] resultBytes = webClient.UploadData(string.Format("{0}/logon.asp", path), "POST", dataBytes);
                // The reply is decoded as ASCII, so any non-ASCII byte becomes '?'.
                string resultString = System.Text.Encoding.ASCII.GetString(resultBytes);
                if (string.IsNullOrEmpty(resultString) && isErrorEnabled) {
                    log.Error(string.Format("Unable to login to Efficient4. Please check efficient4 path in the configuration. Currently : '{0}'", path));
                }
                XmlDocument doc = new XmlDocument();
                // With a null resolver, LoadXml does not fetch external DTDs or entities
                // referenced by the reply.
                doc.XmlResolver = null;
                doc.LoadXml(resultString);
                // InnerText joins all text nodes of the reply. The result is stored and returned
                // without checks here; DoEff4WebCall is the one that checks it is a GUID.
                result = doc.InnerText;
                SetE4SessionId(user, doc.InnerText);
            }
            return result;
        }

        /// <summary>
        /// Posts an empty body to GetVersionInfo.asp with the session id in the query string. It
        /// reads the first VERSION element when versionNr is true, otherwise the first BUILD
        /// element. Any failure (network, malformed XML, missing element or non-numeric text) is
        /// swallowed and yields 0.
        /// </summary>
        private static int GetEff4VersionInfo(string sessionId, bool versionNr, string fullPath) {
            int versionInfo = 0;
            try {
                WebClient webClient = new WebClient();
                webClient.Credentials = StaticCredentialCache.GetCredential();
                byte[] resultBytes = webClient.UploadData(string.Format("{0}/GetVersionInfo.asp?SessionId={1}", fullPath, sessionId), "POST", Encoding.UTF8.GetBytes(""));
                string resultString = System.Text.Encoding.ASCII.GetString(resultBytes);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(resultString);
                if (versionNr){
                    versionInfo = Convert.ToInt32(doc.SelectSingleNode("//VERSION").InnerText);
                }
                else{
                    versionInfo = Convert.ToInt32(doc.SelectSingleNode("//BUILD").InnerText);
                }
            }
            catch {
            }
            return versionInfo;
        }

        /// <summary>
        /// Passes a null user, so Login always runs a fresh logon and caches nothing, and requires
        /// version 29 or later. Returns true only for the exact reply "OK". Any other reply is
        /// added to returnStatus as an error, including the empty string returned when the version
        /// is too low.
        /// </summary>
        public static bool WebCall_HandleProcessApproval(string table, string userId, string id, IReturnStatus returnStatus) {
            string xml = string.Format("<APPROVAL><TABLE>{0}</TABLE><USERID>{1}</USERID><ID>{2}</ID></APPROVAL>", SecurityElement.Escape(table), SecurityElement.Escape(userId), SecurityElement.Escape(id));
            string result = Eff4WebCall(null, PathFull(), "HandleProcessApproval", xml, 29, returnStatus);
            if (result == "OK") {
                return true;
            }
            returnStatus.AddError(result);
            return false;
        }

        /// <summary>
        /// Returns an empty string without touching returnStatus when the version is below
        /// minVersion; this includes the 0 returned by a failed lookup. Only a session id that is
        /// not a GUID adds an error. urlParameters is appended right after the session id, so it
        /// must begin with '&amp;' to add further query parameters.
        /// </summary>
        private static string DoEff4WebCall(CoUserWrapper user, string fullPath, string aspPage, string urlParameters, string xmlString, int minVersion, IReturnStatus returnStatus) {
            string result = "";

            string sessionId = Login(user, fullPath);
            if (RegularExpressionHelper.IsGUID(sessionId) == true) {
                int versionInfo = GetEff4VersionInfo(sessionId, true, fullPath);
                if (versionInfo >= minVersion) {
                    byte[] dataBytes = Encoding.UTF8.GetBytes(xmlString);

                    WebRequest request = WebRequest.Create(string.Format("{0}/{1}.asp?SessionId={2}{3}", fullPath, aspPage, sessionId, urlParameters));
                    // These are the process's default credentials, not the ones from
                    // StaticCredentialCache used for logon and the version lookup.
                    request.Credentials = CredentialCache.DefaultCredentials;
                    request.Method = "POST";
                    // ContentLength must equal the number of bytes written to the request stream
                    // below. The XML bytes are sent unchanged under this content type.
                    request.ContentLength = dataBytes.Length;
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.Timeout = 3600000; // 1 hour
                    Stream dataStream = request.GetRequestStream();
                    dataStream.Write(dataBytes, 0, dataBytes.Length);
                    dataStream.Close();
                    // GetResponse throws WebException on HTTP error statuses and timeouts. Nothing
                    // here catches it, so it reaches the caller.
                    WebResponse response = request.GetResponse();
                    Stream stream = response.GetResponseStream();
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    string resultString = reader.ReadToEnd();

                    response.Close();
                    reader.Close();
                    stream.Close();

                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(resultString);
                    result = doc.InnerText;
                }
            }
            else {
                if (isErrorEnabled) {
                    log.Error(string.Format("Error during webcall to Efficient4: session id was not a valid guid"));
                }
                returnStatus.AddError("Error during webcall to Efficient4: session id was not a valid guid");
            }
            return result;
        }

        /// <summary>
        /// Overload that accepts extra query parameters; they follow the '&amp;' rule described at
        /// DoEff4WebCall.
        /// </summary>
        public static string Eff4WebCall(CoUserWrapper user, string fullPath, string aspPage, string urlParameters, string xmlString, int minVersion, IReturnStatus returnStatus) {
            return DoEff4WebCall(user, fullPath, aspPage, urlParameters, xmlString, minVersion, returnStatus);
        }

        /// <summary>
        /// Same call with no extra query parameters.
        /// </summary>
        public static string Eff4WebCall(CoUserWrapper user, string fullPath, string aspPage, string xmlString, int minVersion, IReturnStatus returnStatus) {
            return DoEff4WebCall(user, fullPath, aspPage, "", xmlString, minVersion, returnStatus);
        }

        /// <summary>
        /// Returns the base URL from the Efficient4 app setting, or null when the key is missing.
        /// </summary>
        public static string PathFull() {
            return ConfigurationManager.AppSettings["Efficient4"];
        }

        /// <summary>
        /// Replaces the last path segment with "entry", so "a/b/c" becomes "a/b/entry". Throws if
        /// the setting is missing (null) or contains no '/', because LastIndexOf returns -1 and
        /// Remove then throws ArgumentOutOfRangeException.
        /// </summary>
        public static string PathPersonal() {
            string pathFull = PathFull();
            int pos = pathFull.LastIndexOf(@"/");
            return string.Format("{0}/entry", pathFull.Remove(pos, pathFull.Length - pos));
        }
    }
}
