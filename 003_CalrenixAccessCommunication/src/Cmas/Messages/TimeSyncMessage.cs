using log4net;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class TimeSyncMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Sets the clock: the current UTC time to the second, then the offset of local time from UTC
    /// as a sign and an encoded time with seconds (+1 hour gives "+010000").
    /// </summary>
    public static string CreateUtc(int utcDeltaSeconds)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("TimeSyncMessage -> UTC delta {0} seconds", utcDeltaSeconds));
      }
      return "@TS" + Helper.GetDateWithSeconds(System.DateTime.UtcNow)
        + (utcDeltaSeconds < 0 ? "-" : "+")
        + Helper.ToEncodedTimeWithSeconds(System.Math.Abs(utcDeltaSeconds));
    }
  }
}
