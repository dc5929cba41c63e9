using log4net;
using System.Text;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class ReaderMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@RDS";
    }

    /// <summary>
    /// One reader: door, reader, target zone, the normal and the alternative mode as bitmaps
    /// (accept badge, badge + PIN, short id, short id + PIN, free code, button, guide, zone aware),
    /// the alternative schedule Monday to Sunday, redraw output, button input, keep input and
    /// return output. Terminals that support long messages ("@RDX") also get the zones the reader
    /// knows; older ones get "@RDL" without them.
    /// </summary>
    public static string Create(InitializationCommandData_ReaderData readerData, bool supportsLongMessages)
    {
      StringBuilder sb = new StringBuilder(supportsLongMessages ? "@RDX" : "@RDL");
      sb.Append(HexHelper.IntToHex(readerData.DoorNumber, 2));
      sb.Append(HexHelper.IntToHex(readerData.ReaderNumber, 2));
      sb.Append(HexHelper.IntToHex(readerData.TargetZone.IdNumber, 4));
      sb.Append(BinaryHelper.ToBitmap(1, readerData.NormalAcceptBadge, readerData.NormalBadgePin, readerData.NormalShortId,
        readerData.NormalShortIdPin, readerData.NormalFreeCode, readerData.NormalButton, readerData.NormalGuide, readerData.ZoneAware));
      sb.Append(BinaryHelper.ToBitmap(1, readerData.AlternateAcceptBadge, readerData.AlternateBadgePin, readerData.AlternateShortId,
        readerData.AlternateShortIdPin, readerData.AlternateFreecode, readerData.AlternateButton, readerData.AlternateGuide, readerData.AltZoneAware));
      // A reader without an alternative schedule gets schedule 0 on every day.
      InitializationCommandData_ScheduleData schedule = readerData.AlternativeSchedule ?? new InitializationCommandData_ScheduleData();
      foreach (int day in new[] { schedule.Monday, schedule.Tuesday, schedule.Wednesday, schedule.Thursday, schedule.Friday, schedule.Saturday, schedule.Sunday })
      {
        sb.Append(HexHelper.IntToHex(day, 4));
      }
      sb.Append(HexHelper.IntToHex(readerData.RedrawOutput, 2));
      sb.Append(HexHelper.IntToHex(readerData.ButtonInput, 2));
      sb.Append(HexHelper.IntToHex(readerData.KeepInput, 2));
      sb.Append(HexHelper.IntToHex(readerData.ReturnOutput, 2));
      if (supportsLongMessages)
      {
        int[] knownZones = readerData.KnownZones ?? new int[0];
        sb.Append(HexHelper.IntToHex(knownZones.Length, 2));
        foreach (int zone in knownZones)
        {
          sb.Append(HexHelper.IntToHex(zone, 4));
        }
      }
      if (isDebugEnabled)
      {
        log.Debug(string.Format("ReaderMessage -> Door {0}; Reader {1}; Message {2}", readerData.DoorNumber, readerData.ReaderNumber, sb));
      }
      return sb.ToString();
    }

    public static string End()
    {
      return "@RDE";
    }
  }
}
