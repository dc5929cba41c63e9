using log4net;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class TerminalVersionMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// The terminal answers with its versions separated by ';': engine, Ethernet, I/O and the
    /// I/O of up to three slaves. The check-alive probe of the state machine is the same command.
    /// </summary>
    public static string Create()
    {
      return "@v";
    }
  }
}
