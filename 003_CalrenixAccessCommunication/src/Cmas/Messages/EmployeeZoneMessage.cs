using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class EmployeeZoneMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Moves a person into a zone: the zone number, the short id with its length in front (two hex
    /// digits, 00 when there is none), then the badge. A terminal that does not hold the person
    /// answers "EFFFB", which the state machine does not count as an error.
    /// </summary>
    public static string CreateUpdateMessage(EmployeeZoneCommandData_EmployeeZone personZone)
    {
      if (isDebugEnabled)
      {
        log.Debug(string.Format("EmployeeZoneMessage -> Badge '{0}' / short id '{1}' in zone '{2}'", personZone.Badge, personZone.ShortId, personZone.ZoneNumber));
      }
      string shortId = personZone.ShortId ?? "";
      return "@PUZ" + Helper.GetZoneNumberAsHex(personZone.ZoneNumber) + HexHelper.IntToHex(shortId.Length, 2) + shortId + personZone.Badge;
    }
  }
}
