/*
 * Builds the input-inversion command for all slave units at once. One StringBuilder receives a
 * count, then a slave number and an inversion bitmap for each slave.
 */
using log4net;
using System.Text;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Common;

namespace Calrenix.Access.Communication.Cmas.Messages
{
  public static class InputConfigurationMessage
  {
    private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// One message for all slave units: their count, then per slave its number and a bitmap of
    /// the inputs to invert (input 1 is bit 0).
    /// </summary>
    public static string Create(InitializationCommandData_InputConfigurationData inputConfiguration)
    {
      StringBuilder sb = new StringBuilder("@IC");
      // The slave count comes first so the terminal knows how many pairs follow; an empty array
      // gives just "@IC00".
      sb.Append(HexHelper.IntToHex(inputConfiguration.InputConfigurations.Length, 2));
      foreach (InitializationCommandData_SlaveUnitInputConfigurationData slave in inputConfiguration.InputConfigurations)
      {
        // The five flags fill the low bits of one byte in argument order: slave 1 inverting inputs
        // 1 and 3 adds "01", then a bitmap with bits 0 and 2 set.
        string inverted = BinaryHelper.ToBitmap(1, slave.InvertInput1, slave.InvertInput2, slave.InvertInput3, slave.InvertInput4, slave.InvertInput5);
        if (isDebugEnabled)
        {
          log.Debug(string.Format("InputConfigurationMessage -> Slave {0}; Inverted {1}", slave.Slave, inverted));
        }
        sb.Append(HexHelper.IntToHex(slave.Slave, 2));
        sb.Append(inverted);
      }
      return sb.ToString();
    }
  }
}
