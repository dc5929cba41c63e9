/*
 * Builds the open window list for doors. Start and End give the fixed opening and closing codes,
 * and Create turns one door's window into a line of door number, two flags and eight schedule
 * numbers.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class OpenWindowMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@OWS";
    }

    /// <summary>
    /// One open window of a door: the door, a bitmap of physical / use holiday schedule, the
    /// schedule of each day Monday to Sunday and the holiday schedule.
    /// </summary>
    public static string Create(OpenWindowCommandData_OpenWindowData openWindow)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("OpenWindowMessage -> Door {0}; Physical {1}; Holiday {2} ({3})", openWindow.DoorNumber, openWindow.IsPhysical, openWindow.Holiday, openWindow.UseHoliday));
      }
      // The two flags fill bits 0 and 1 of one byte, physical first, and each schedule number
      // takes four hex digits. Door 4 with schedule 18 on Monday starts "@OWL04", then the bitmap,
      // then "0012". The holiday schedule is sent whatever UseHoliday holds; only the flag tells
      // the terminal whether to use it.
      return string.Format("@OWL{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}", new object[]
      {
        HexHelper.IntToHex(openWindow.DoorNumber, 2),
        BinaryHelper.ToBitmap(1, openWindow.IsPhysical, openWindow.UseHoliday),
        HexHelper.IntToHex(openWindow.Monday, 4),
        HexHelper.IntToHex(openWindow.Tuesday, 4),
        HexHelper.IntToHex(openWindow.Wednesday, 4),
        HexHelper.IntToHex(openWindow.Thursday, 4),
        HexHelper.IntToHex(openWindow.Friday, 4),
        HexHelper.IntToHex(openWindow.Saturday, 4),
        HexHelper.IntToHex(openWindow.Sunday, 4),
        HexHelper.IntToHex(openWindow.Holiday, 4)
      });
    }

    public static string End()
    {
      return "@OWE";
    }
  }
}
