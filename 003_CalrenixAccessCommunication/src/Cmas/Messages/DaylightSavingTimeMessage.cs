using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class DaylightSavingTimeMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// The moment summer time starts: "@DSS", the use flag, then the moment.
    /// </summary>
    public static string CreateSummerMessage(DaylightSavingTimeCommandData_DaylightSavingTimeData daylightSavingTime, bool isDST)
    {
      return "@DSS" + (isDST ? "1" : "0") + ToMoment(daylightSavingTime.Start);
    }

    /// <summary>
    /// The moment summer time ends: "@DSW", the use flag, then the moment.
    /// </summary>
    public static string CreateWinterMessage(DaylightSavingTimeCommandData_DaylightSavingTimeData daylightSavingTime, bool isDST)
    {
      return "@DSW" + (isDST ? "1" : "0") + ToMoment(daylightSavingTime.End);
    }

    /// <summary>
    /// First (0) or last (1) weekday of the month, weekday 1 (Monday) to 7 (Sunday), month 01 to
    /// 12 and the hour, all hex: the last Sunday of March at 2 o'clock gives "170302".
    /// </summary>
    private static string ToMoment(DaylightSavingTimeCommandData_DaylightSavingTimeMomentData moment)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("DaylightSavingTimeMessage -> {0} {1} of {2} at {3}h", moment.FirstOrLastDayOfWeekInMonth, moment.DayOfWeek, moment.Month, moment.Hour));
      }
      return HexHelper.IntToHex((int)moment.FirstOrLastDayOfWeekInMonth, 1)
        + HexHelper.IntToHex((int)moment.DayOfWeek + 1, 1)
        + HexHelper.IntToHex((int)moment.Month + 1, 2)
        + HexHelper.IntToHex(moment.Hour, 2);
    }
  }
}
