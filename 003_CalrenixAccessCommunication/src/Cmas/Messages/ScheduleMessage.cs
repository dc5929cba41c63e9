/*
 * Builds the text commands that insert, update or delete one of a badge's schedules on a terminal.
 * Each public method puts its own prefix before the same body from GetSchedule, which picks the
 * schedule at the given index, logs it when debug is on, and joins reader, schedule number and
 * badge.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class ScheduleMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    /// <summary>
    /// Read once when the class loads, so a log level changed later at runtime does not switch this
    /// logging on or off.
    /// </summary>
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string CreateInsert(AppliedScheduleCommandData_BadgeData badgeData, int index)
    {
      return "@PRI" + GetSchedule(badgeData, index);
    }

    public static string CreateUpdate(AppliedScheduleCommandData_BadgeData badgeData, int index)
    {
      return "@PRU" + GetSchedule(badgeData, index);
    }

    public static string CreateDelete(AppliedScheduleCommandData_BadgeData badgeData, int index)
    {
      return "@PRD" + GetSchedule(badgeData, index);
    }

    /// <summary>
    /// The schedule at the index of the badge's schedules: reader, schedule number, then the
    /// badge it belongs to.
    /// </summary>
    private static string GetSchedule(AppliedScheduleCommandData_BadgeData badgeData, int index)
    {
      // The index must lie within Schedules, or the array access throws.
      AppliedScheduleCommandData_ScheduleData schedule = badgeData.Schedules[index];
      if (isDebugEnabled)
      {
        log.Debug(string.Format("ScheduleMessage -> Badge '{0}'; Reader {1}; Schedule '{2}'", badgeData.Badge, schedule.ReaderNumber, schedule.ScheduleNumber));
      }
      // The parts are joined with no separators, so the width of each part decides where the next
      // one begins.
      return HexHelper.IntToHex(schedule.ReaderNumber, 2) + Helper.GetScheduleNumberAsHex(schedule.ScheduleNumber) + badgeData.Badge;
    }
  }
}
