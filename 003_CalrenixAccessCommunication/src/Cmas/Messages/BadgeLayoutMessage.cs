using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class BadgeLayoutMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Sent inside the memory configuration: the PIN length and the first and last position of
    /// the badge number within what the reader reads.
    /// </summary>
    public static string Create(InitializationCommandData_BadgeLayoutData badgeLayout)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("BadgeLayoutMessage -> Pin length {0}; Badge positions {1}-{2}", badgeLayout.PinLength, badgeLayout.BadgeStartPosition, badgeLayout.BadgeEndPosition));
      }
      return "@MCB" + HexHelper.IntToHex(badgeLayout.PinLength, 2)
        + HexHelper.IntToHex(badgeLayout.BadgeStartPosition, 2)
        + HexHelper.IntToHex(badgeLayout.BadgeEndPosition, 2);
    }
  }
}
