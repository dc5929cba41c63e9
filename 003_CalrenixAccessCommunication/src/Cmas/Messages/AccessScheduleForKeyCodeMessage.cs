/*
 * Builds the @FCBA message, which gives a key code one schedule number per weekday on one reader.
 * Create walks the key code's schedule list and keeps the last IdNumber seen for each day. Days
 * with no entry stay 0. After the key code it appends the reader number and then seven schedule
 * numbers, starting with Monday. The log level flags are read once, when the class is first used,
 * so changing the log level at runtime does not affect them.
 */
using log4net;
using System.Text;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class AccessScheduleForKeyCodeMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Create(KeyCodeCommandData_KeyCodeData keycodeData, KeyCodeCommandData_IntelligentUnitDoorReaderData readerData)
    {
      // The reader number is later written with width 1.
      int readerPos = readerData.ReaderNumber;
      int monday = 0;
      int tuesday = 0;
      int wednesday = 0;
      int thursday = 0;
      int friday = 0;
      int saturday = 0;
      int sunday = 0;
      //(@FCBA<key_serial><pos_reader><sch1><sch2><sch3><sch4><sch5><sch6><sch7>)
      foreach (KeyCodeCommandData_ScheduleData scheduleData in keycodeData.Schedules)
      {
        // A later entry for the same day overwrites an earlier one. A day value that matches no
        // case is ignored. Convert.ToInt32 throws if IdNumber cannot be converted.
        switch(scheduleData.Day)
        {
          case DayOfWeek.Monday:
            monday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
          case DayOfWeek.Tuesday:
            tuesday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
          case DayOfWeek.Wednesday:
            wednesday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
          case DayOfWeek.Thursday:
            thursday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
          case DayOfWeek.Friday:
            friday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
          case DayOfWeek.Saturday:
            saturday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
          case DayOfWeek.Sunday:
            sunday = System.Convert.ToInt32(scheduleData.IdNumber);
            break;
        }
      }

      // Trace output only. The returned message does not depend on it.
      if(isDebugEnabled)
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("AccessScheduleForKeyCodeMessage -> ");
        sb.AppendFormat("KeyCode: {0}; ", keycodeData.Code);
        sb.AppendFormat("Mo: {0}; ", monday);
        sb.AppendFormat("Tu: {0}; ", tuesday);
        sb.AppendFormat("We: {0}; ", wednesday);
        sb.AppendFormat("Th: {0}; ", thursday);
        sb.AppendFormat("Fr: {0}; ", friday);
        sb.AppendFormat("Sa: {0}; ", saturday);
        sb.AppendFormat("Su: {0}; ", sunday);
        log.Debug(sb);
      }

      // The key code is inserted as it stands, while every other field goes through IntToHex. For
      // example, reader 2 with only a Monday schedule 5 gives the code, the reader field for 2,
      // the Monday field for 5, and six fields for 0.
      return string.Format("@FCBA{0}{1}{2}{3}{4}{5}{6}{7}{8}", new object[]
			 {
			   keycodeData.Code,
         HexHelper.IntToHex(readerPos, 1),
			   HexHelper.IntToHex(monday, 4),
         HexHelper.IntToHex(tuesday, 4),
         HexHelper.IntToHex(wednesday, 4),
         HexHelper.IntToHex(thursday, 4),
         HexHelper.IntToHex(friday, 4),					
         HexHelper.IntToHex(saturday, 4),					
         HexHelper.IntToHex(sunday, 4)					
			 });
      
    }
  }
}
