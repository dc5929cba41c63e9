/*
 * Sends entity service requests through one shared, replaceable instance. SetInstance can put
 * another WebserviceCaller in its place, such as a subclass that overrides the virtual
 * CallWebservice, and ResetInstance restores a fresh default. When debug logging is on, each
 * request and response is written to the log as XML.
 */
using log4net;
using System;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using Calrenix.Access.Communication.EntitySvc;

namespace Calrenix.Access.Communication.Helpers
{
  public class WebserviceCaller
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(WebserviceCaller));
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    private static WebserviceCaller _instance = new WebserviceCaller();
    public static WebserviceCaller Instance
    {
      get { return _instance; }
    }

    public static void SetInstance(WebserviceCaller instance)
    {
      _instance = instance;
    }

    public static void ResetInstance()
    {
      _instance = new WebserviceCaller();
    }


    /// <summary>
    /// Sets TLS 1.2 for the whole process before every call. If the first attempt throws and
    /// ServiceHelper reports the logon is not OK, it logs in and retries once; an exception from
    /// the retry propagates. If the logon was fine, the original exception is rethrown.
    /// </summary>
    public virtual BaseResponse CallWebservice(BaseRequest request)
    {
      if(isInfoEnabled)
      {
        log.Debug(request.GetType().Name);
      }
      if(isDebugEnabled)
      {
        SerializeToLog(request);
      }

      BaseResponse response = null;
      try
      {
        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        response = ServiceHelper.GetEntitySvc().Request(request);
      }
      catch(Exception)
      {
        if(!ServiceHelper.IsLogonOk())
        {
          ServiceHelper.Login();
          response = ServiceHelper.GetEntitySvc().Request(request);
        }
        else
        {
          throw;
        }
      }
      if(isDebugEnabled && response != null)
      {
        SerializeToLog(response);
      }
      return response;
    }

    private static void SerializeToLog(Object o)
    {
      // XmlSerializer needs a public parameterless constructor on the runtime type, and
      // constructing it throws otherwise.
      XmlSerializer serializer = new XmlSerializer(o.GetType());
      using(StringWriter sw = new StringWriter())
      {
        serializer.Serialize(sw, o);
        log.Debug(sw.ToString());
      }
    }
  }
}
