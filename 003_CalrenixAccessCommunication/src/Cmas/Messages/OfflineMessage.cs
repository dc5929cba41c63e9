using log4net;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class OfflineMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Tells the terminal to work on its own and keep its bookings until they are fetched.
    /// </summary>
    public static string Create()
    {
      return "@OF";
    }
  }
}
