/*
 * Builds the @ADL message for one access schedule: the schedule number, the number of windows, and
 * each window's start and end encoded by Helper.ToEncodedTime. Start and End return the fixed
 * strings @ADS and @ADE. These have the form BasicCmasState accepts as its start and end messages.
 */
using log4net;
using System.Text;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class AccessScheduleMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Create(AccessScheduleCommandData_ScheduleData scheduleData)
    {
      StringBuilder sb = new StringBuilder("@ADL");
      sb.Append(HexHelper.IntToHex(scheduleData.IdNumber, 4));
      if(isDebugEnabled)
      {
        log.Debug(string.Format("AccessScheduleMessage -> Schedule number '{0}'", scheduleData.IdNumber));
      }
      // The window count is the array length, written with width 2. A null Windows array throws
      // here.
      sb.Append(HexHelper.IntToHex(scheduleData.Windows.Length, 2));
      foreach (AccessScheduleCommandData_WindowData windowData in scheduleData.Windows)
      {
        if(isDebugEnabled)
        {
          // Debug output only. The labels and shifted TimeSpans built in this block are used for
          // the log line and never reach the message.
          System.TimeSpan start = new System.TimeSpan(0,windowData.StartTime,0);
          System.TimeSpan end = new System.TimeSpan(0,windowData.EndTime,0);
          string startType = "";
          string endType = "";
          if (start.Hours < 0)
          {
            startType = "<";
            start = start.Add(new System.TimeSpan(24, 0, 0));
          }
          else if (start.Days > 0)
          {
            startType = ">";
            start = start.Add(new System.TimeSpan(-24, 0, 0));
          }
          if(end.Hours < 0)
          {
            endType = "<";
            end = end.Add(new System.TimeSpan(24, 0, 0));
          }
          else if(end.Days > 0)
          {
            endType = ">";
            end = end.Add(new System.TimeSpan(-24, 0, 0));
          }
          log.Debug(string.Format("ADL: Window '{0}{1}'-'{2}{3}'", new object[]{startType, start, endType, end}));

        }
        // Start and end each go through Helper.ToEncodedTime, which folds times outside the day
        // and sets the previous-day or next-day flag.
        sb.Append(Helper.ToEncodedTime(windowData.StartTime));
        sb.Append(Helper.ToEncodedTime(windowData.EndTime));
      }
      return sb.ToString();
    }

    public static string Start()
    {
      return "@ADS";
    }

    public static string End()
    {
      return "@ADE";
    }
  }
}
