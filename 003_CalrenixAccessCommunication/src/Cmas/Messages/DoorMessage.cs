using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class DoorMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Start()
    {
      return "@DRS";
    }

    /// <summary>
    /// One door: number, a bitmap of pulse / stop on open / stop on closed, door and keep output,
    /// open time and open-too-long time, input, sluice partner and the two alarm inputs and
    /// outputs. The readers of the door go in the reader messages.
    /// </summary>
    public static string Create(InitializationCommandData_DoorData doorData)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("DoorMessage -> Door {0}; Output {1}; Input {2}; Open time {3}", doorData.DoorNumber, doorData.DoorOutput, doorData.Input, doorData.OpenTime));
      }
      return string.Format("@DRL{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}", new object[]
      {
        HexHelper.IntToHex(doorData.DoorNumber, 2),
        BinaryHelper.ToBitmap(1, doorData.Pulse, doorData.StopOnOpen, doorData.StopOnClosed),
        HexHelper.IntToHex(doorData.DoorOutput, 2),
        HexHelper.IntToHex(doorData.KeepOutput, 2),
        HexHelper.IntToHex(doorData.OpenTime, 4),
        HexHelper.IntToHex(doorData.OpenToLong, 4),
        HexHelper.IntToHex(doorData.Input, 2),
        HexHelper.IntToHex(doorData.SluicePartner, 2),
        HexHelper.IntToHex(doorData.AlarmOneInput, 2),
        HexHelper.IntToHex(doorData.AlarmOneOutput, 2),
        HexHelper.IntToHex(doorData.AlarmTwoInput, 2),
        HexHelper.IntToHex(doorData.AlarmTwoOutput, 2)
      });
    }

    public static string End()
    {
      return "@DRE";
    }
  }
}
