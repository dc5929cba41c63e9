using log4net;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class BookingMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Asks the terminal to send each new booking straight away instead of keeping it; also
    /// serves as the keep-alive.
    /// </summary>
    public static string RetrieveInteractiveBooking()
    {
      return "@BI";
    }

    /// <summary>
    /// Asks for the oldest stored booking; the terminal answers with "D..." or with "EOB" when
    /// none is left.
    /// </summary>
    public static string RetrieveBooking()
    {
      return "@BR";
    }

    /// <summary>
    /// Confirms the booking with the given 4-character id, so the terminal drops it.
    /// </summary>
    public static string AcknowledgeBooking(string id)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("BookingMessage -> Acknowledge booking '{0}'", id));
      }
      return "@BA" + id;
    }
  }
}
