/*
 * Builds the @ACTL message for one action. The message holds the action counter and the activity
 * count, then the id and four parameters of each activity, joined in list order.
 * ActivityIdToDescription only feeds the debug log. Start and End return the fixed strings @ACTS
 * and @ACTE, which are shaped like the start and end messages BasicCmasState takes.
 */
using log4net;
using System.Text;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class ActionMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    public static string Create(InitializationCommandData_ActionData action)
    {
      StringBuilder sb = new StringBuilder();
      // ActionCounter and ActivityCountInHex are inserted through their own ToString. No padding
      // or conversion happens here, so their width on the wire is whatever the caller stored.
      sb.AppendFormat("@ACTL{0}{1}", action.ActionCounter, action.ActivityCountInHex);
      if (isDebugEnabled)
      {
        log.Debug(string.Format("ActionMessage -> Action:{0}", action.ActionCounter));
      }
      // A null ActivityList makes the foreach throw a NullReferenceException.
      foreach (InitializationCommandData_ActivityData activityObject in action.ActivityList)
      {
        if (isDebugEnabled)
        {
          log.Debug(string.Format("   Activity : {0}", ActivityIdToDescription(activityObject.ActivityId)));
        }
        // The five fields are joined with no separator, so the width of each field decides where
        // the next one starts.
        sb.AppendFormat(
          "{0}{1}{2}{3}{4}",
          activityObject.ActivityId,
          activityObject.Param1,
          activityObject.Param2,
          activityObject.Param3,
          activityObject.Param4
          );
      }
      return sb.ToString();
    }

    /// <summary>
    /// Maps the two-character ids to text, grouped as 0x door, 1x output, 2x output override and Ex
    /// punch. An unknown id, including lower-case "2f", gives an empty description.
    /// </summary>
    private static string ActivityIdToDescription(string id)
    {
      string description = "";
      switch (id)
      {
        case "01": description = "Open door"; break;
        case "02": description = "Open door permanently"; break;
        case "03": description = "Close door"; break;
        case "04": description = "Open door permanently override"; break;
        case "05": description = "Close door permanently override"; break;
        case "06": description = "Release door override"; break;
        case "07": description = "Redraw badge"; break;

        case "11": description = "Output on"; break;
        case "12": description = "Ouput off"; break;
        case "13": description = "Output timed"; break;
        case "14": description = "Output pulsed on"; break;
        case "15": description = "Output pulsed timed"; break;
        case "16": description = "Output toggle"; break;
        case "17": description = "Output error"; break;

        case "21": description = "Output on override"; break;
        case "22": description = "Output off override"; break;
        case "23": description = "Output timed override"; break;
        case "24": description = "Output pulsed on override"; break;
        case "25": description = "Output pulsed timed override"; break;
        case "26": description = "Output toggle override"; break;
        case "27": description = "Output error override"; break;
        case "2F": description = "Output release override"; break;

        case "E1": description = "Create punch"; break;
        case "E2": description = "Create predefined punch"; break;
      }

      return description;
    }

    public static string Start()
    {
      return "@ACTS";
    }

    public static string End()
    {
      return "@ACTE";
    }
  }
}
