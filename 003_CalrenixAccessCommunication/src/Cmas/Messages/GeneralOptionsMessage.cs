/*
 * Builds the single general-options command from the shared common settings: four timeouts and the
 * short id length, each written as two hex digits and joined without separators after "@GO".
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class GeneralOptionsMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// The timeouts of the terminal (key, verification, double badge, PIN) and the short id
    /// length; the memory sizes of the same settings go in the memory configuration.
    /// </summary>
    public static string Create(InitializationCommandData_CommonSettingsData commonSettings)
    {
      // The debug flag is read once, when the class is first used, so turning debug logging on
      // later does not enable this line.
      if (isDebugEnabled)
      {
        log.Debug(string.Format("GeneralOptionsMessage -> Key {0}; Verification {1}; Double {2}; Pin {3}; Short id length {4}",
          new object[] { commonSettings.KeyTimeout, commonSettings.VerificationTimeout, commonSettings.DoubleTimeout, commonSettings.PinTimeout, commonSettings.ShortIdLength }));
      }
      // Key 5, verification 10, double 3, PIN 15 and short id length 6 give "@GO050A030F06". The
      // field order must match what the terminal reads.
      return "@GO" + HexHelper.IntToHex(commonSettings.KeyTimeout, 2)
        + HexHelper.IntToHex(commonSettings.VerificationTimeout, 2)
        + HexHelper.IntToHex(commonSettings.DoubleTimeout, 2)
        + HexHelper.IntToHex(commonSettings.PinTimeout, 2)
        + HexHelper.IntToHex(commonSettings.ShortIdLength, 2);
    }
  }
}
