using log4net;
using System.Text;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class PersonMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Opens a safe download: the terminal keeps its persons until EndSafe.
    /// </summary>
    public static string StartSafe()
    {
      return "@PSS";
    }

    public static string EndSafe()
    {
      return "@PSE";
    }

    /// <summary>
    /// Closes a created badge once its schedules have been sent.
    /// </summary>
    public static string End()
    {
      return "@PBE";
    }

    public static string CreateInsert(AppliedScheduleCommandData_BadgeData badgeData)
    {
      return "@PBI" + GetPerson(badgeData);
    }

    public static string CreateUpdate(AppliedScheduleCommandData_BadgeData badgeData)
    {
      return "@PBU" + GetPerson(badgeData);
    }

    /// <summary>
    /// The terminal finds the person by badge; nothing else is needed to remove it.
    /// </summary>
    public static string CreateDelete(AppliedScheduleCommandData_BadgeData badgeData)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("PersonMessage -> Delete badge '{0}'", badgeData.Badge));
      }
      return "@PBD" + badgeData.Badge;
    }

    /// <summary>
    /// The badge with all its schedules in one message, for terminals that support long
    /// messages: the change (I, U or D), the number of schedules, per schedule the reader and the
    /// schedule number, then the person.
    /// </summary>
    public static string CreateMessage(AppliedScheduleCommandData_BadgeData badgeData)
    {
      StringBuilder sb = new StringBuilder("@PBC");
      switch (badgeData.ChangeType)
      {
        case AppliedScheduleCommandData_ChangeTypes.Created:
          sb.Append("I");
          break;
        case AppliedScheduleCommandData_ChangeTypes.Updated:
          sb.Append("U");
          break;
        case AppliedScheduleCommandData_ChangeTypes.Deleted:
          sb.Append("D");
          break;
      }
      sb.Append(HexHelper.IntToHex(badgeData.Schedules.Length, 2));
      foreach (AppliedScheduleCommandData_ScheduleData schedule in badgeData.Schedules)
      {
        sb.Append(HexHelper.IntToHex(schedule.ReaderNumber, 2));
        sb.Append(Helper.GetScheduleNumberAsHex(schedule.ScheduleNumber));
      }
      sb.Append(GetPerson(badgeData));
      return sb.ToString();
    }

    /// <summary>
    /// Short id and PIN each with their length in front (two hex digits, 00 when there is none),
    /// then the badge, which takes the rest of the message.
    /// </summary>
    private static string GetPerson(AppliedScheduleCommandData_BadgeData badgeData)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("PersonMessage -> Badge '{0}'; Short id '{1}'; {2} change", badgeData.Badge, badgeData.ShortId, badgeData.ChangeType));
      }
      string shortId = badgeData.ShortId ?? "";
      string pin = badgeData.Pin ?? "";
      return HexHelper.IntToHex(shortId.Length, 2) + shortId + HexHelper.IntToHex(pin.Length, 2) + pin + badgeData.Badge;
    }
  }
}
