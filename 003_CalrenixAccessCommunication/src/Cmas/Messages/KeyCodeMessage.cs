/*
 * Builds the key code list. Start and End give its fixed opening and closing codes; for each code,
 * Create gives the code line and Ready the line that ends that code's block.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class KeyCodeMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@FCS";
    }

    /// <summary>
    /// The code, then the readers it opens as a bitmap (reader 1 is bit 0). Its schedules follow
    /// per reader in AccessScheduleForKeyCodeMessage, closed by Ready.
    /// </summary>
    public static string Create(KeyCodeCommandData_KeyCodeData keycodeData)
    {
      // The reader list goes through CmasMessageHelper.GetReaderBitmap into a one-byte bitmap. It
      // is built before logging, so the debug line shows the same value that is sent.
      string readers = BinaryHelper.ToBitmap(1, CmasMessageHelper.GetReaderBitmap(keycodeData.Readers));
      if (isDebugEnabled)
      {
        log.Debug(string.Format("KeyCodeMessage -> KeyCode: {0}; Readers: {1}", keycodeData.Code, readers));
      }
      // The code goes in as it is, with no length prefix, so the reader bitmap directly follows
      // its last character.
      return "@FCBC" + keycodeData.Code + readers;
    }

    public static string Ready()
    {
      return "@FCBR";
    }

    public static string End()
    {
      return "@FCE";
    }
  }
}
