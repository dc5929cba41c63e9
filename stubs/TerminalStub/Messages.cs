// Stand-in for the CMAS badge terminal: the controller's messages and the terminal's answers.
// Each message is "@" + command + fields + the 2-character counter; each answer is the answer's
// text + the same counter. An acknowledgement is "OK", an error starts with "E".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace TerminalStub
{
  internal partial class Terminal
  {
    private const string Ack = "OK";
    private const string ErrorUnknownCommand = "E01";
    private const string ErrorBadMessage = "E02";

    private delegate string Handler(string fields);

    private class Kind
    {
      public string Code;
      public string What;
      public Handler Handle;
    }

    private List<Kind> _kinds;
    private TimeSpan? _utcDelta;

    // What the terminal was sent, by category and key, in the form the messages carry it.
    private readonly SortedDictionary<string, SortedDictionary<string, string>> _kept = new SortedDictionary<string, SortedDictionary<string, string>>();
    // A download in progress (between its start and end message), committed at the end.
    private readonly Dictionary<string, SortedDictionary<string, string>> _downloading = new Dictionary<string, SortedDictionary<string, string>>();

    /// <summary>
    /// Answers one message from the controller; null when there is nothing to answer.
    /// </summary>
    private string Handle(string message)
    {
      if (_kinds == null)
        _kinds = Kinds().OrderByDescending(k => k.Code.Length).ToList();
      if (!message.StartsWith("@") || message.Length < 4)
      {
        Print("   not a terminal message, no answer");
        return null;
      }
      string counter = message.Substring(message.Length - 2);
      int ignored;
      if (!int.TryParse(counter, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out ignored))
        return ErrorBadMessage + counter;
      string body = message.Substring(1, message.Length - 3);
      Kind kind = _kinds.FirstOrDefault(k => body.StartsWith(k.Code, StringComparison.Ordinal));
      if (kind == null)
      {
        Print("   unknown command");
        return ErrorUnknownCommand + counter;
      }
      Print("   {0}", kind.What);
      string answer;
      try
      {
        answer = kind.Handle(body.Substring(kind.Code.Length));
      }
      catch (Exception e)
      {
        Print("   {0}: {1}", kind.What, e.Message);
        answer = ErrorBadMessage;
      }
      return answer + counter;
    }

    private IEnumerable<Kind> Kinds()
    {
      // Bookings
      yield return K(Codes.RetrieveBooking, "retrieve booking", f => RetrieveBooking());
      yield return K(Codes.AcknowledgeBooking, "booking acknowledged", f => AcknowledgeBooking(f));
      yield return K(Codes.RetrieveInteractiveBooking, "interactive bookings on (keep-alive)", f => Set("status", "interactive", "on"));
      yield return K(Codes.ClearPunchBuffer, "clear punch buffer", f => ClearPunchBuffer());
      yield return K(Codes.RetroActivePolling, "retro-active polling", f => RetroActivePolling(f));
      // Status and version
      yield return K(Codes.CheckAlive, "check alive", f => EngineVersion());
      yield return K(Codes.TerminalVersion, "version request", f => _options.Version);
      yield return K(Codes.Online, "online", f => Set("status", "mode", "online"));
      yield return K(Codes.Offline, "offline", f => Set("status", "mode", "offline"));
      yield return K(Codes.TerminalRetries, "terminal retries", f => Set("status", "retries", f));
      // Downloads: start, one line each, end
      yield return K("ADS", "access day schedules: start", f => Begin("access day schedules"));
      yield return K("ADL", "access day schedule", f => Line("access day schedules", f, 4));
      yield return K("ADE", "access day schedules: end", f => Commit("access day schedules"));
      yield return K("ACTS", "actions: start", f => Begin("actions"));
      yield return K("ACTL", "action", f => Line("actions", f, 2));
      yield return K("ACTE", "actions: end", f => Commit("actions"));
      yield return K("FCBA", "key code access schedules", f => Put("key code schedules", f.Substring(0, f.Length - 29), f));
    }

    private static Kind K(string code, string what, Handler handle)
    {
      return new Kind { Code = code, What = what, Handle = handle };
    }

    #region Bookings
    private string RetrieveBooking()
    {
      Booking oldest = Oldest();
      return oldest == null ? "EOB" : BookingMessage(oldest);
    }

    private string AcknowledgeBooking(string id)
    {
      if (!Acknowledge(id))
        Print("   (no booking {0} held: already acknowledged)", id);
      else
        Print("   booking {0} removed, {1} left", id, _bookings.Count);
      return Ack;
    }

    private string ClearPunchBuffer()
    {
      Print("   {0} booking(s) cleared", _bookings.Count);
      _bookings.Clear();
      _unacknowledged.Clear();
      return Ack;
    }

    /// <summary>
    /// Puts the acknowledged bookings from the given time on back into the store, to be fetched again.
    /// </summary>
    private string RetroActivePolling(string fields)
    {
      DateTime since = ParseDate(fields);
      List<Booking> again = _acknowledged.Where(b => b.Time >= since).ToList();
      foreach (Booking booking in again)
      {
        _acknowledged.Remove(booking);
        Store(booking);
      }
      Print("   {0} booking(s) since {1:yyyy-MM-dd HH:mm:ss} stored again", again.Count, since);
      return Ack;
    }
    #endregion

    private string EngineVersion()
    {
      return _options.Version.Split(';')[0];
    }

    #region Keeping what is sent
    private SortedDictionary<string, string> Category(string category)
    {
      SortedDictionary<string, string> entries;
      if (!_kept.TryGetValue(category, out entries))
      {
        entries = new SortedDictionary<string, string>(StringComparer.Ordinal);
        _kept[category] = entries;
      }
      return entries;
    }

    private string Set(string category, string key, string value)
    {
      Category(category)[key] = value;
      return Ack;
    }

    private string Put(string category, string key, string fields)
    {
      Category(category)[key] = fields;
      return Ack;
    }

    private string Remove(string category, string key)
    {
      Category(category).Remove(key);
      return Ack;
    }

    private string Begin(string category)
    {
      _downloading[category] = new SortedDictionary<string, string>(StringComparer.Ordinal);
      return Ack;
    }

    /// <summary>
    /// One line of a download, keyed by its first keyWidth characters. Outside a download it is kept at once.
    /// </summary>
    private string Line(string category, string fields, int keyWidth)
    {
      SortedDictionary<string, string> entries;
      if (!_downloading.TryGetValue(category, out entries))
        entries = Category(category);
      entries[fields.Substring(0, Math.Min(keyWidth, fields.Length))] = fields;
      return Ack;
    }

    /// <summary>
    /// The end of a download replaces what the terminal held of that category.
    /// </summary>
    private string Commit(string category)
    {
      SortedDictionary<string, string> entries;
      if (_downloading.TryGetValue(category, out entries))
      {
        _kept[category] = entries;
        _downloading.Remove(category);
        Print("   {0}: {1} kept", category, entries.Count);
      }
      return Ack;
    }

    private void PrintKept()
    {
      if (_utcDelta.HasValue)
        Print("clock: UTC {0}{1}", _utcDelta.Value < TimeSpan.Zero ? "-" : "+", _utcDelta.Value.Duration());
      foreach (KeyValuePair<string, SortedDictionary<string, string>> category in _kept)
      {
        Print("{0}: {1}", category.Key, category.Value.Count);
        foreach (KeyValuePair<string, string> entry in category.Value)
          Print("   {0} = {1}", entry.Key, entry.Value);
      }
    }
    #endregion

    private static DateTime ParseDate(string text)
    {
      string[] formats = { "yyyyMMddHHmmss", "yyyyMMddHHmm" };
      return DateTime.ParseExact(text.Substring(0, Math.Min(text.Length, 14)), formats, CultureInfo.InvariantCulture, DateTimeStyles.None);
    }
  }
}
