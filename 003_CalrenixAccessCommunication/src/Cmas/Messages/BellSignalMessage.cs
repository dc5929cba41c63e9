/*
 * Builds the bell list for a terminal. Start and End return fixed opening and closing codes, and
 * Create packs one bell's output, start time, duration and weekdays into a single line with no
 * separators.
 */
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class BellSignalMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@BSS";
    }

    /// <summary>
    /// One bell: output, start time (encoded like the schedule windows), duration in seconds and
    /// the days it rings as a bitmap (Monday is bit 0, Sunday bit 6).
    /// </summary>
    public static string Create(BellSignalCommandData_IntelligentUnitBellSignalData bellSignal)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("BellSignalMessage -> Output {0}; Start {1}; Duration {2}s", bellSignal.Output, bellSignal.StartTime, bellSignal.Duration));
      }
      // Output takes two hex digits and duration four, so output 3 ringing 90 seconds adds "03"
      // and "005A" around the encoded start time. The seven day flags fill a one-byte bitmap in
      // argument order, Monday first.
      return "@BSL" + HexHelper.IntToHex(bellSignal.Output, 2)
        + Helper.ToEncodedTime(bellSignal.StartTime)
        + HexHelper.IntToHex(bellSignal.Duration, 4)
        + BinaryHelper.ToBitmap(1, bellSignal.Monday, bellSignal.Tuesday, bellSignal.Wednesday, bellSignal.Thursday,
          bellSignal.Friday, bellSignal.Saturday, bellSignal.Sunday);
    }

    public static string End()
    {
      return "@BSE";
    }
  }
}
