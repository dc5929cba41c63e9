/*
 * Returns the fixed command that makes the terminal drop all stored bookings. It takes no input
 * and logs nothing, so every call gives the same four characters.
 */
using log4net;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class ClearPunchBufferMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Drops every booking stored in the terminal.
    /// </summary>
    public static string Create()
    {
      return "@CPB";
    }
  }
}
