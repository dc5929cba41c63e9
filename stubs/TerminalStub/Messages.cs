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
    private const string PersonUnknown = "EFFFB";

    private const string Persons = "persons";
    private const string PersonSchedules = "person schedules";
    private const string EmployeeZones = "employee zones";
    private const string KeyCodes = "key codes";
    private const string KeyCodeSchedules = "key code schedules";

    private delegate string Handler(string fields);

    private class Kind
    {
      public string Code;
      public string What;
      public Handler Handle;
    }

    private List<Kind> _kinds;
    private TimeSpan? _clockOffset;

    // What the terminal was sent, by category and key, in the form the messages carry it.
    private readonly SortedDictionary<string, SortedDictionary<string, string>> _kept = new SortedDictionary<string, SortedDictionary<string, string>>(StringComparer.Ordinal);
    // Downloads in progress (between their start and end message), each replacing its category at the end.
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
      if (!int.TryParse(counter, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out ignored))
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
        Print("   malformed: {0}", e.Message);
        answer = ErrorBadMessage;
      }
      return answer + counter;
    }

    private IEnumerable<Kind> Kinds()
    {
      // Bookings
      yield return K("BR", "retrieve booking", f => RetrieveBooking());
      yield return K("BA", "booking acknowledged", AcknowledgeBooking);
      yield return K("BI", "keep-alive: interactive bookings", f => Set("status", "bookings", "interactive"));
      yield return K("CPB", "clear punch buffer", f => ClearPunchBuffer());
      yield return K("RAP", "retro-active polling", RetroActivePolling);
      // Status, version, time
      yield return K("v", "version / check alive", f => _options.Version);
      yield return K("ON", "online", f => Set("status", "mode", "online"));
      yield return K("OF", "offline", f => Set("status", "mode", "offline"));
      yield return K("TR", "terminal retries", f => Set("status", "retries", Fixed(f, 4)));
      yield return K("TS", "time sync", TimeSync);
      yield return K("DSS", "daylight saving: summer", f => Set("daylight saving", "summer", Fixed(f, 7)));
      yield return K("DSW", "daylight saving: winter", f => Set("daylight saving", "winter", Fixed(f, 7)));
      yield return K("GO", "general options", f => Set("options", "general", Fixed(f, 10)));
      yield return K("IC", "input configuration", f => Set("options", "inputs", Fixed(f, 2 + 4 * Hex(f, 0, 2))));
      yield return K("WR", "door command (wizard result)", f => Set("door commands", "door " + Fixed(f, 4).Substring(2), "command " + f.Substring(0, 2)));
      // Memory configuration: start, config, badge layout, end
      yield return K("MCS", "memory configuration: start", f => Begin("memory configuration"));
      yield return K("MCL", "memory configuration", f => Put("memory configuration", "memory", Fixed(f, 24)));
      yield return K("MCB", "badge layout", f => Put("memory configuration", "badge layout", Fixed(f, 6)));
      yield return K("MCE", "memory configuration: end", f => Commit("memory configuration"));
      // Downloads of lines, each line keyed by its leading fields
      foreach (Kind kind in Download("AD", "access day schedules", "ADL", 4)) yield return kind;
      foreach (Kind kind in Download("DR", "doors", "DRL", 2)) yield return kind;
      foreach (Kind kind in Download("RD", "readers", "RDL", 4)) yield return kind;
      yield return K("RDX", "readers: line (long)", f => Line("readers", f, 4));
      foreach (Kind kind in Download("AP", "anti-passback zones", "APL", 4)) yield return kind;
      foreach (Kind kind in Download("OW", "open windows", "OWL", 2)) yield return kind;
      foreach (Kind kind in Download("BS", "bell signals", "BSL", 6)) yield return kind;
      foreach (Kind kind in Download("ACT", "actions", "ACTL", 2)) yield return kind;
      foreach (Kind kind in Download("EV", "events", "EVL", 2)) yield return kind;
      // Key codes: start, per code the code and one schedule per reader, ready; end
      yield return K("FCS", "key codes: start", f => { Begin(KeyCodes); return Begin(KeyCodeSchedules); });
      yield return K("FCBC", "key code", f => Put(KeyCodes, f.Substring(0, f.Length - 2), Hex(f, f.Length - 2, 2).ToString("X2")));
      yield return K("FCBA", "key code schedules on a reader", f => Put(KeyCodeSchedules, f.Substring(0, f.Length - 29) + " reader " + f.Substring(f.Length - 29, 1), Fixed(f.Substring(f.Length - 28), 28)));
      yield return K("FCBR", "key code ready", f => Ack);
      yield return K("FCE", "key codes: end", f => { Commit(KeyCodes); return Commit(KeyCodeSchedules); });
      // Persons
      yield return K("PSS", "persons: safe download start", f => { Begin(Persons, true); Begin(EmployeeZones, true); return Begin(PersonSchedules, true); });
      yield return K("PSE", "persons: safe download end", f => { Commit(Persons); Commit(EmployeeZones); return Commit(PersonSchedules); });
      yield return K("PBI", "person insert", f => PutPerson(f));
      yield return K("PBU", "person update", f => PutPerson(f));
      yield return K("PBD", "person delete", f => DeletePerson(f));
      yield return K("PRI", "person schedule insert", f => PersonSchedule(f, true));
      yield return K("PRU", "person schedule update", f => PersonSchedule(f, true));
      yield return K("PRD", "person schedule delete", f => PersonSchedule(f, false));
      yield return K("PBE", "person end", f => Ack);
      yield return K("PBC", "person with schedules", PersonWithSchedules);
      yield return K("PUZ", "employee zone", EmployeeZone);
    }

    private static Kind K(string code, string what, Handler handle)
    {
      return new Kind { Code = code, What = what, Handle = handle };
    }

    /// <summary>
    /// The start (prefix + "S"), line and end (prefix + "E") messages of a download.
    /// </summary>
    private IEnumerable<Kind> Download(string prefix, string category, string lineCode, int keyWidth)
    {
      yield return K(prefix + "S", category + ": start", f => Begin(category));
      yield return K(lineCode, category + ": line", f => Line(category, f, keyWidth));
      yield return K(prefix + "E", category + ": end", f => Commit(category));
    }

    #region Bookings
    private string RetrieveBooking()
    {
      Booking oldest = Oldest();
      return oldest == null ? "EOB" : BookingMessage(oldest);
    }

    private string AcknowledgeBooking(string id)
    {
      Fixed(id, 4);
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
    /// Puts the acknowledged bookings from the given moment (yyyyMMddHHmm) on back into the store, to be fetched again.
    /// </summary>
    private string RetroActivePolling(string fields)
    {
      DateTime since = DateTime.ParseExact(Fixed(fields, 12), "yyyyMMddHHmm", CultureInfo.InvariantCulture);
      List<Booking> again = _acknowledged.Where(b => b.Time >= since).ToList();
      foreach (Booking booking in again)
      {
        _acknowledged.Remove(booking);
        Store(booking);
      }
      Print("   {0} booking(s) since {1:yyyy-MM-dd HH:mm} stored again", again.Count, since);
      return Ack;
    }
    #endregion

    #region Time
    /// <summary>
    /// UTC yyyyMMddHHmmss, sign, offset HHMMSS with the hour as BCD (flag 0x40 = one day more). The
    /// terminal's clock runs on from UTC plus the offset.
    /// </summary>
    private string TimeSync(string fields)
    {
      Fixed(fields, 21);
      DateTime utc = DateTime.ParseExact(fields.Substring(0, 14), "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
      int hourByte = Hex(fields, 15, 2);
      int hours = ((hourByte & 0x3F) >> 4) * 10 + (hourByte & 0x0F) + ((hourByte & 0x40) != 0 ? 24 : 0);
      TimeSpan offset = new TimeSpan(hours, int.Parse(fields.Substring(17, 2)), int.Parse(fields.Substring(19, 2)));
      if (fields[14] == '-')
        offset = offset.Negate();
      else if (fields[14] != '+')
        throw new FormatException("sign must be + or -");
      _clockOffset = utc.Add(offset) - DateTime.UtcNow;
      Print("   clock set to {0:yyyy-MM-dd HH:mm:ss} (UTC {1}{2:hh\\:mm\\:ss})", Now(), offset < TimeSpan.Zero ? "-" : "+", offset.Duration());
      return Set("time", "utc and offset", fields);
    }
    #endregion

    #region Persons
    /// <summary>
    /// LL + ShortId, LL + Pin, then the badge (the rest); kept by badge.
    /// </summary>
    private string PutPerson(string fields)
    {
      int at = 0;
      string shortId = Counted(fields, ref at);
      string pin = Counted(fields, ref at);
      string badge = Rest(fields, at);
      return Put(Persons, badge, string.Format("short id '{0}', pin '{1}'", shortId, pin));
    }

    private string DeletePerson(string badge)
    {
      Rest(badge, 0);
      Target(Persons).Remove(badge);
      Target(EmployeeZones).Remove(badge);
      SortedDictionary<string, string> schedules = Target(PersonSchedules);
      foreach (string key in schedules.Keys.Where(k => k.StartsWith(badge + " reader ", StringComparison.Ordinal)).ToList())
        schedules.Remove(key);
      return Ack;
    }

    /// <summary>
    /// ReaderNumber h2, schedule h4, badge (the rest).
    /// </summary>
    private string PersonSchedule(string fields, bool put)
    {
      int reader = Hex(fields, 0, 2);
      int schedule = Hex(fields, 2, 4);
      string key = Rest(fields, 6) + " reader " + reader.ToString("X2");
      if (put)
        return Put(PersonSchedules, key, "schedule " + schedule.ToString("X4"));
      Target(PersonSchedules).Remove(key);
      return Ack;
    }

    /// <summary>
    /// I/U/D, schedule count h2, per schedule reader h2 + schedule h4, then the person as in PBI.
    /// </summary>
    private string PersonWithSchedules(string fields)
    {
      char change = fields[0];
      int count = Hex(fields, 1, 2);
      int at = 3;
      List<KeyValuePair<int, int>> schedules = new List<KeyValuePair<int, int>>();
      for (int i = 0; i < count; i++, at += 6)
        schedules.Add(new KeyValuePair<int, int>(Hex(fields, at, 2), Hex(fields, at + 2, 4)));
      string shortId = Counted(fields, ref at);
      string pin = Counted(fields, ref at);
      string badge = Rest(fields, at);
      DeletePerson(badge);
      switch (change)
      {
        case 'D':
          return Ack;
        case 'I':
        case 'U':
          Put(Persons, badge, string.Format("short id '{0}', pin '{1}'", shortId, pin));
          foreach (KeyValuePair<int, int> schedule in schedules)
            Put(PersonSchedules, badge + " reader " + schedule.Key.ToString("X2"), "schedule " + schedule.Value.ToString("X4"));
          return Ack;
        default:
          throw new FormatException("change must be I, U or D");
      }
    }

    /// <summary>
    /// Zone h4, LL + ShortId, badge (the rest). A person the terminal doesn't hold gets "EFFFB".
    /// </summary>
    private string EmployeeZone(string fields)
    {
      int zone = Hex(fields, 0, 4);
      int at = 4;
      Counted(fields, ref at);
      string badge = Rest(fields, at);
      if (!Target(Persons).ContainsKey(badge))
      {
        Print("   person {0} not held", badge);
        return PersonUnknown;
      }
      return Put(EmployeeZones, badge, "zone " + zone.ToString("X4"));
    }
    #endregion

    #region Keeping what is sent
    private SortedDictionary<string, string> Kept(string category)
    {
      SortedDictionary<string, string> entries;
      if (!_kept.TryGetValue(category, out entries))
      {
        entries = new SortedDictionary<string, string>(StringComparer.Ordinal);
        _kept[category] = entries;
      }
      return entries;
    }

    /// <summary>
    /// Where a message of the category goes: the download in progress, else what the terminal holds.
    /// </summary>
    private SortedDictionary<string, string> Target(string category)
    {
      SortedDictionary<string, string> entries;
      return _downloading.TryGetValue(category, out entries) ? entries : Kept(category);
    }

    private string Set(string category, string key, string value)
    {
      Kept(category)[key] = value;
      return Ack;
    }

    private string Put(string category, string key, string value)
    {
      Target(category)[key] = value;
      return Ack;
    }

    /// <summary>
    /// A download starts empty; a safe person download starts from what the terminal holds and only
    /// replaces it at its end.
    /// </summary>
    private string Begin(string category, bool fromKept = false)
    {
      _downloading[category] = fromKept
        ? new SortedDictionary<string, string>(Kept(category), StringComparer.Ordinal)
        : new SortedDictionary<string, string>(StringComparer.Ordinal);
      return Ack;
    }

    /// <summary>
    /// One line of a download, keyed by its first keyWidth characters (a repeated key gets "#2", "#3"...).
    /// </summary>
    private string Line(string category, string fields, int keyWidth)
    {
      SortedDictionary<string, string> entries = Target(category);
      string key = Fixed(fields, keyWidth).Substring(0, keyWidth);
      string unique = key;
      for (int n = 2; entries.ContainsKey(unique); n++)
        unique = key + "#" + n;
      entries[unique] = fields;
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
      if (_clockOffset.HasValue)
        Print("clock: {0:yyyy-MM-dd HH:mm:ss}", Now());
      foreach (KeyValuePair<string, SortedDictionary<string, string>> category in _kept)
      {
        Print("{0}: {1}", category.Key, category.Value.Count);
        foreach (KeyValuePair<string, string> entry in category.Value)
          Print("   {0} = {1}", entry.Key, entry.Value);
      }
      foreach (string category in _downloading.Keys)
        Print("({0}: download not ended)", category);
    }
    #endregion

    #region Fields
    /// <summary>
    /// Checks that the fields hold at least the given width; returns them.
    /// </summary>
    private static string Fixed(string fields, int width)
    {
      if (fields.Length < width)
        throw new FormatException(string.Format("{0} characters expected, {1} given", width, fields.Length));
      return fields;
    }

    private static int Hex(string fields, int at, int width)
    {
      Fixed(fields, at + width);
      return int.Parse(fields.Substring(at, width), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// A length h2 followed by that many characters.
    /// </summary>
    private static string Counted(string fields, ref int at)
    {
      int length = Hex(fields, at, 2);
      Fixed(fields, at + 2 + length);
      string value = fields.Substring(at + 2, length);
      at += 2 + length;
      return value;
    }

    private static string Rest(string fields, int at)
    {
      if (fields.Length <= at)
        throw new FormatException("badge missing");
      return fields.Substring(at);
    }
    #endregion
  }
}
