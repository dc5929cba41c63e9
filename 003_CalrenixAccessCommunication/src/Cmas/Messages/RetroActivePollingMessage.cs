using log4net;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class RetroActivePollingMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Asks the terminal to offer again the bookings made from the given moment on (to the minute).
    /// </summary>
    public static string Create(System.DateTime dateTime)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("RetroActivePollingMessage -> From '{0}'", dateTime));
      }
      return "@RAP" + Helper.GetDate(dateTime);
    }
  }
}
