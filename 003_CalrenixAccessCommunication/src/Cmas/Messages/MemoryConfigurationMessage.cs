/*
 * Builds the memory configuration block. Start and End give its fixed opening and closing codes,
 * and Create gives the line of memory sizes. The employee count comes in as a separate argument,
 * while every other size is read from the common settings.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class MemoryConfigurationMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@MCS";
    }

    /// <summary>
    /// How the terminal divides its memory: employees, actions, free codes, day schedules,
    /// windows per schedule, events, activities per action, bells and zones per reader.
    /// </summary>
    public static string Create(InitializationCommandData_CommonSettingsData commonSettings, int maxEmployees)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("MemoryConfigurationMessage -> Employees {0}; Actions {1}; Free codes {2}; Day schedules {3}; Windows {4}; Events {5}; Activities {6}; Bells {7}; Zones per reader {8}",
          new object[] { maxEmployees, commonSettings.MaxAction, commonSettings.MaxFreeCode, commonSettings.MaxDaySchedule, commonSettings.AvgWindows,
            commonSettings.MaxEvent, commonSettings.AvgActivity, commonSettings.MaxBell, commonSettings.MaxZonePerReader }));
      }
      // Employees, free codes and day schedules take four hex digits and the other six sizes two
      // each, so the line is "@MCL" plus 24 digits. For example, 1000 employees and 20 actions
      // begin "@MCL03E814". The order must match the terminal's.
      return string.Format("@MCL{0}{1}{2}{3}{4}{5}{6}{7}{8}", new object[]
      {
        HexHelper.IntToHex(maxEmployees, 4),
        HexHelper.IntToHex(commonSettings.MaxAction, 2),
        HexHelper.IntToHex(commonSettings.MaxFreeCode, 4),
        HexHelper.IntToHex(commonSettings.MaxDaySchedule, 4),
        HexHelper.IntToHex(commonSettings.AvgWindows, 2),
        HexHelper.IntToHex(commonSettings.MaxEvent, 2),
        HexHelper.IntToHex(commonSettings.AvgActivity, 2),
        HexHelper.IntToHex(commonSettings.MaxBell, 2),
        HexHelper.IntToHex(commonSettings.MaxZonePerReader, 2)
      });
    }

    public static string End()
    {
      return "@MCE";
    }
  }
}
