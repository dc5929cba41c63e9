/*
 * Builds the user context for the configured username from a web service lookup. When the lookup
 * gives no usable answer, it falls back to fixed built-in values.
 */
using log4net;
using Calrenix.Model;
using Calrenix.Access.Communication.Helpers;
using EntitySvc = Calrenix.Access.Communication.EntitySvc;
using System.Configuration;

namespace Calrenix.Access.Communication
{
    public class UserContextHelper
    {
        #region Properties

        private static readonly ILog log = LogManager.GetLogger(typeof(UserContextHelper));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Methods

        public static void CreateDefaultUserContext()
        {
            EntitySvc.GetUserContextFieldsRequest request = new EntitySvc.GetUserContextFieldsRequest();
            request.Username = GlobalAccessInstanceHolder.Config.Username;
            EntitySvc.GetUserContextFieldsResponse response = WebserviceCaller.Instance.CallWebservice(request) as EntitySvc.GetUserContextFieldsResponse;
            // The as cast yields null when the call returns nothing or a different response type.
            // Both cases, like any reported error message, take the fallback path.
            if (response == null || response.ErrorMessages.Length != 0)
            {
                UserContext.Create("en-us", "en-us", "EfficientAgent", "3c35e5f1-2a6b-4fab-a359-becd096106d0", "Kronos", "fd286efc-9cfe-4bb0-9fb5-2be338e07230");
            }
            else
            {
                // Maps the response data field by field, in the same positions as the fallback
                // values above.
                UserContext.Create(response.Data.LanguageCodeUser, response.Data.LanguageCodeLicensee, response.Data.DisplayName, response.Data.UserId, response.Data.Theme, response.Data.LicenseeId);
            }
        }

        #endregion
    }
}
