using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class EventMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@EVS";
    }

    /// <summary>
    /// Registers an event and the action it starts: event counter, event id and origin, the
    /// action counter, then the door and alarm conditions the action needs ("while") and those
    /// that must hold as well ("and while"), each as a two-byte bitmap in the order door closed,
    /// open, forced, open too long, blocked, in keep, closed override, open override, open zone,
    /// alarm two on, alarm two off, alarm one on, alarm one off, online, offline.
    /// </summary>
    public static string Create(InitializationCommandData_EventData eventData, InitializationCommandData_ActionData action)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("EventMessage -> Event {0} ({1}, origin {2}) starts action {3}", eventData.EventCounter, eventData.EventId, eventData.EventOrigin, action.ActionCounter));
      }
      return string.Format("@EVL{0}{1}{2}{3}{4}{5}", new object[]
      {
        HexHelper.IntToHex(eventData.EventCounter, 2),
        eventData.EventId,
        eventData.EventOrigin,
        action.ActionCounter,
        BinaryHelper.ToBitmap(2, action.WhileDoorClosed, action.WhileDoorOpen, action.WhileDoorForced, action.WhileDoorOpenTooLong,
          action.WhileDoorBlocked, action.WhileDoorInKeep, action.WhileDoorClosedOverride, action.WhileDoorOpenOverride,
          action.WhileOpenZone, action.WhileAlarmTwoOn, action.WhileAlarmTwoOff, action.WhileAlarmOneOn,
          action.WhileAlarmOneOff, action.WhileOnline, action.WhileOffline),
        BinaryHelper.ToBitmap(2, action.AndWhileDoorClosed, action.AndWhileDoorOpen, action.AndWhileDoorForced, action.AndWhileDoorOpenTooLong,
          action.AndWhileDoorBlocked, action.AndWhileDoorInKeep, action.AndWhileDoorClosedOverride, action.AndWhileDoorOpenOverride,
          action.AndWhileOpenZone, action.AndWhileAlarmTwoOn, action.AndWhileAlarmTwoOff, action.AndWhileAlarmOneOn,
          action.AndWhileAlarmOneOff, action.AndWhileOnline, action.AndWhileOffline)
      });
    }

    public static string End()
    {
      return "@EVE";
    }
  }
}
