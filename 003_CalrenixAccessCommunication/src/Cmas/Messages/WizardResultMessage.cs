using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class WizardResultMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// A door or alarm command given by hand: the command number (open permanently 0 ... retro
    /// active polling 14) and the door it is for.
    /// </summary>
    public static string Create(InteractiveCommand interactiveCommand, int doorNumber)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("WizardResultMessage -> {0} on door {1}", interactiveCommand, doorNumber));
      }
      return "@WR" + HexHelper.IntToHex((int)interactiveCommand, 2) + HexHelper.IntToHex(doorNumber, 2);
    }
  }
}
