/*
 * Builds the text lines that set anti-passback per zone on the terminal. Start and End return the
 * fixed opening and closing codes, and Create turns one zone's settings into a fixed-width line.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class AntiPassbackMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@APS";
    }

    /// <summary>
    /// One zone: its number, the anti-passback kind (0 none, 1 timed local, 2 logical, 3 timed
    /// logical), the high protection flag and the anti-passback timeout in hours.
    /// </summary>
    public static string Create(InitializationCommandData_ZoneData zoneData)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("AntiPassbackMessage -> Zone {0}; {1}; High protection {2}; Timeout {3}h", zoneData.IdNumber, zoneData.AntiPassback, zoneData.HighProtectionLevel, zoneData.AntiPassbackTimeOutInHours));
      }
      // Fields are joined with no separators, so each width must match what the terminal reads:
      // zone 26, kind 2, high protection on and a 12-hour timeout give "@APL001A210C".
      return "@APL" + HexHelper.IntToHex(zoneData.IdNumber, 4)
        + HexHelper.IntToHex((int)zoneData.AntiPassback, 1)
        + (zoneData.HighProtectionLevel ? "1" : "0")
        + HexHelper.IntToHex(zoneData.AntiPassbackTimeOutInHours, 2);
    }

    public static string End()
    {
      return "@APE";
    }
  }
}
