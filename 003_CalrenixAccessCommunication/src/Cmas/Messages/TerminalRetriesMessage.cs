using log4net;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class TerminalRetriesMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// The terminal resends an unanswered booking as often and as far apart as the state machine
    /// resends its own messages (5 times, 3 seconds).
    /// </summary>
    private const int Retries = 5;
    private const int RetryIntervalInSeconds = 3;

    public static string Create()
    {
      return "@TR" + HexHelper.IntToHex(Retries, 2) + HexHelper.IntToHex(RetryIntervalInSeconds, 2);
    }
  }
}
