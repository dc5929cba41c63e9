/*
 * Interprets terminal firmware version strings. SupportsLongMessages is true only when both the
 * engine and the Ethernet firmware strings on the state machine have the expected hardware and
 * type prefixes and a main version of at least 11. UpdateStateMachineVersion fills those two
 * strings from a semicolon-separated version report. UpdateTerminalVerion sends the same kind of
 * report to the entity service through WebserviceCaller and returns the service's error messages.
 */
using System;
using System.Text.RegularExpressions;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.StateMachine;

namespace Calrenix.Access.Communication.Helpers
{
  public static class TerminalHelper
  {
    private const string HardwareIdent = "v692";
    private const string EngineTypeIdent = "200";
    private const int MainVersionIdent = 11;
    private const string HardwareEtherIdent = "v694";
    private const string EngineEtherTypeIdent = "100";
    private const int MainEtherVersionIdent = 11;

    /// <summary>
    /// This method determines if the terminal supports new cmas readers.
    /// </summary>
    /// <param name="stateMachine"></param>
    /// <returns></returns>
    public static bool SupportsLongMessages(IStateMachine stateMachine)
    {
      // If either string is null the result is false, so a state machine whose versions were never
      // set does not support long messages.
      if (stateMachine.EngineFirmware != null && stateMachine.EthernetFirmware != null)
      {
        string[] engineParts = stateMachine.EngineFirmware.Split(new[] { '.' });
        string[] ethernetParts = stateMachine.EthernetFirmware.Split(new[] { '.' });
        if (VerifyEngineVersion(engineParts) && VerifyEthernetVersion(ethernetParts))
        {
          return true;
        }
      }
      return false;
    }

    private static bool VerifyEngineVersion(string[] engineParts)
    {
      // Parts are split on '.': the first must be "v692", the second "200", and the third is never
      // checked. For example, "v692.200.x.12" gives main version 12, which passes. If the first
      // part matches but there is no second part, reading engineParts[1] throws.
      if (engineParts[0] == HardwareIdent && engineParts[1] == EngineTypeIdent)
      {
        // Checks the fourth dot-separated part. For "rc" builds the first run of digits is used, so
        // "12rc3" becomes 12. Versions with fewer than four parts throw.
        int mainVersion = engineParts[3].Contains("rc") ? Convert.ToInt32(Regex.Match(engineParts[3], "\\d+").Value) : int.Parse(engineParts[3]);
        if (mainVersion >= MainVersionIdent)
        {
          return true;
        }
      }
      return false;
    }

    private static bool VerifyEthernetVersion(string[] ethernetParts)
    {
      if (ethernetParts[0] == HardwareEtherIdent && ethernetParts[1] == EngineEtherTypeIdent)
      {
        // Same rule as the engine check, using "v694" and "100". For example, a fourth part of
        // "11rc2" gives 11 and passes, while "10" fails. A fourth part that is not numeric and
        // contains no "rc" makes int.Parse throw.
        int mainVersion = ethernetParts[3].Contains("rc") ? Convert.ToInt32(Regex.Match(ethernetParts[3], "\\d+").Value) : int.Parse(ethernetParts[3]);
        if (mainVersion >= MainEtherVersionIdent)
        {
          return true;
        }
      }
      return false;
    }


    /// <summary>
    /// Updates the firmware version of the stateMachine 
    /// </summary>
    /// <param name="stateMachine"></param>
    /// <param name="version"></param>
    public static void UpdateStateMachineVersion(IStateMachine stateMachine, string version)
    {
      // The first segment is the engine firmware. The Ethernet firmware is overwritten only when a
      // second segment exists, so a one-segment report keeps the previous Ethernet value. Segments
      // after the second are ignored.
      string[] versionStrings = version.Split(';');
      stateMachine.EngineFirmware = versionStrings[0];
      if (versionStrings.Length >= 2)
        stateMachine.EthernetFirmware = versionStrings[1];
    }


    /// <summary>
    /// Segments map by position to the engine, Ethernet and I/O versions and up to three slave I/O
    /// versions. Each non-empty slave segment adds one to NrSlaves, and segments after the sixth
    /// are ignored. For example, "a;b;c;d;;f" adds 2. String.Split always returns at least one
    /// element, so the Length check passes for any non-null string. The method returns null when
    /// the call does not yield a SaveFirmwareVersionResponse.
    /// </summary>
    public static string[] UpdateTerminalVerion(string versionString, string ipAddress)
    {
      string[] errorMessages = null;
      string[] versions = versionString.Split(';');

      if (versions.Length > 0)
      {
        var request = new SaveFirmwareVersionRequest();
        request.IpAddress = ipAddress;

        for (int i = 0; i < versions.Length; i++)
        {
          switch (i)
          {
            case 0:
              request.EngineVersion = versions[i];
              break;
            case 1:
              request.EthernetVersion = versions[i];
              break;
            case 2:
              request.IoVersion = versions[i];
              break;
            case 3:
              request.IoVersionSlave1 = versions[i];
              request.NrSlaves += versions[i].Length > 0 ? 1 : 0;
              break;
            case 4:
              request.IoVersionSlave2 = versions[i];
              request.NrSlaves += versions[i].Length > 0 ? 1 : 0;
              break;
            case 5:
              request.IoVersionSlave3 = versions[i];
              request.NrSlaves += versions[i].Length > 0 ? 1 : 0;
              break;

          }
        }

        SaveFirmwareVersionResponse response = WebserviceCaller.Instance.CallWebservice(request) as SaveFirmwareVersionResponse;
        if (response != null)
        {
          errorMessages = response.ErrorMessages;
        }
      }
      return errorMessages;
    }
  }
}
