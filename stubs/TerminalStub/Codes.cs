namespace TerminalStub
{
  internal static class Codes
  {
    public const string RetrieveBooking = "ZRB";
    public const string AcknowledgeBooking = "ZAB";
    public const string RetrieveInteractiveBooking = "ZRI";
    public const string ClearPunchBuffer = "ZCP";
    public const string RetroActivePolling = "ZRP";
    public const string CheckAlive = "v";
    public const string TerminalVersion = "ZV";
    public const string Online = "ZON";
    public const string Offline = "ZOF";
    public const string TerminalRetries = "ZTR";
  }
}
