// Stand-in for the company's web services (see Program.cs): what LoginSvc and EntitySvc answer. Every
// answer comes from the data file and from what earlier calls stored; each call and what it kept is printed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.LoginSvc;
using ConditionGroupOperation = Calrenix.Model.Query.ConditionGroupOperation;
using UserContextData = Calrenix.Model.UserContextData;
using System.Xml.Linq;

namespace WebServiceStub
{
  internal class Services
  {
    public const string LoginNamespace = "http://vendor.example/loginservice/";
    public const string EntityNamespace = "http://captor.com/entityservice/";
    public const string SessionCookie = "StubSessionId";

    private readonly StubData _data;
    private readonly List<SoapOperation> _operations = new List<SoapOperation>();

    // What the calls kept
    private readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();
    private readonly List<SavedPunch> _punches = new List<SavedPunch>();
    private readonly Dictionary<string, string> _variables = new Dictionary<string, string>();
    private readonly List<string> _eventLog = new List<string>();
    private readonly Dictionary<string, SaveFirmwareVersionRequest> _firmware = new Dictionary<string, SaveFirmwareVersionRequest>();
    private readonly Dictionary<string, DateTime> _lastProcessed = new Dictionary<string, DateTime>();
    private int _endOfBookings;

    private class Session
    {
      public XElement User;
      public DateTime LastUse;
    }

    private class SavedPunch
    {
      public string PollingStation;
      public string IpAddress;
      public string Clocking;
      public DateTime SavedAt;
    }

    public Services(StubData data)
    {
      _data = data;
      _operations.Add(new SoapOperation(LoginNamespace, "Login", typeof(LoginStatus), new[] { "userName", "passWord" }, new[] { typeof(string), typeof(string) }, Login));
      _operations.Add(new SoapOperation(LoginNamespace, "Logout", null, new string[0], new Type[0], Logout));
      _operations.Add(new SoapOperation(LoginNamespace, "IsLogonOk", typeof(bool), new string[0], new Type[0], IsLogonOk));
      _operations.Add(new SoapOperation(EntityNamespace, "List", typeof(EfficientObject[]), new[] { "fieldNames", "entityName" }, new[] { typeof(string[]), typeof(string) }, List));
      _operations.Add(new SoapOperation(EntityNamespace, "ConditionalList", typeof(EfficientObject[]), new[] { "fieldNames", "entityName", "criteria" }, new[] { typeof(string[]), typeof(string), typeof(ConditionGroup) }, ConditionalList));
      _operations.Add(new SoapOperation(EntityNamespace, "Request", typeof(BaseResponse), new[] { "request" }, new[] { typeof(BaseRequest) }, Request));
    }

    public SoapOperation Find(string serviceNamespace, string name, string elementNamespace)
    {
      return _operations.FirstOrDefault(o => o.Namespace == serviceNamespace && o.Namespace == elementNamespace && o.Name == name);
    }

    #region LoginSvc
    private object Login(Call call)
    {
      string userName = (string)call.Args[0];
      XElement user = _data.Users.FirstOrDefault(u => (string)u.Attribute("Name") == userName && (string)u.Attribute("Password") == (string)call.Args[1]);
      if (user == null)
      {
        Log.Print("LoginSvc.Login '{0}' -> InvalidCredentials", userName);
        return new LoginStatus { StatusCode = StatusCode.InvalidCredentials };
      }
      call.NewSessionId = Guid.NewGuid().ToString();
      _sessions[call.NewSessionId] = new Session { User = user, LastUse = DateTime.Now };
      Log.Print("LoginSvc.Login '{0}' -> Ok, session {1} ({2} live)", userName, call.NewSessionId, _sessions.Count);
      return new LoginStatus { StatusCode = StatusCode.Ok };
    }

    private object Logout(Call call)
    {
      bool ended = call.SessionId != null && _sessions.Remove(call.SessionId);
      Log.Print("LoginSvc.Logout -> {0}", ended ? "session ended" : "no live session");
      return null;
    }

    private object IsLogonOk(Call call)
    {
      bool ok = LiveSession(call) != null;
      Log.Print("LoginSvc.IsLogonOk -> {0}", ok);
      return ok;
    }

    private Session LiveSession(Call call)
    {
      Session session;
      if (call.SessionId == null || !_sessions.TryGetValue(call.SessionId, out session))
        return null;
      if (DateTime.Now - session.LastUse > TimeSpan.FromMinutes(_data.SessionMinutes))
      {
        _sessions.Remove(call.SessionId);
        return null;
      }
      session.LastUse = DateTime.Now;
      return session;
    }

    private Session RequireSession(Call call, string what)
    {
      Session session = LiveSession(call);
      if (session == null)
      {
        Log.Print("EntitySvc.{0}: no live session", what);
        throw new SoapFaultException("Not logged on: no live session for this call");
      }
      return session;
    }

    public void ExpireSessions()
    {
      Log.Print("{0} session(s) ended by hand", _sessions.Count);
      _sessions.Clear();
    }
    #endregion

    #region EntitySvc.List / ConditionalList
    private object List(Call call)
    {
      RequireSession(call, "List");
      return Rows((string[])call.Args[0], (string)call.Args[1], null);
    }

    private object ConditionalList(Call call)
    {
      RequireSession(call, "ConditionalList");
      return Rows((string[])call.Args[0], (string)call.Args[1], (ConditionGroup)call.Args[2]);
    }

    private EfficientObject[] Rows(string[] fieldNames, string entityName, ConditionGroup criteria)
    {
      Entity entity = _data.GetEntity(entityName);
      List<EfficientObject> result = new List<EfficientObject>();
      foreach (Dictionary<string, string> row in entity.Rows)
      {
        if (!Matches(entity, row, criteria))
          continue;
        IEnumerable<string> names = fieldNames == null || fieldNames.Length == 0 ? row.Keys : fieldNames.Where(row.ContainsKey);
        result.Add(new EfficientObject
        {
          EntityType = entity.Name,
          Field = names.Select(n => new Field { Name = n, Value = row[n] }).ToArray()
        });
      }
      Log.Print("EntitySvc.{0} {1} [{2}]{3} -> {4} row(s){5}", criteria == null ? "List" : "ConditionalList", entityName,
        fieldNames == null ? "" : string.Join(", ", fieldNames), criteria == null ? "" : " where " + Describe(criteria), result.Count,
        string.Concat(result.Select(o => "\n      " + string.Join(", ", o.Field.Select(f => f.Name + "=" + f.Value)))));
      return result.ToArray();
    }

    private bool Matches(Entity entity, Dictionary<string, string> row, ConditionGroup group)
    {
      if (group == null || group.Conditions == null || group.Conditions.Length == 0)
        return true;
      if (group.Operation != ConditionGroupOperation.AND && group.Operation != ConditionGroupOperation.OR)
        throw new SoapFaultException("condition group operation not served by the stand-in: " + group.Operation);
      bool isOr = group.Operation == ConditionGroupOperation.OR;
      foreach (object item in group.Conditions)
      {
        ComparisonCondition condition = item as ComparisonCondition;
        if (condition == null)
          throw new SoapFaultException("condition not served by the stand-in: " + (item == null ? "null" : item.GetType().Name));
        string value = _data.Resolve(entity, row, condition.FieldDot ?? "");
        bool match = string.Equals(value, Text(condition.Value), StringComparison.OrdinalIgnoreCase);
        if (isOr && match)
          return true;
        if (!isOr && !match)
          return false;
      }
      return !isOr;
    }

    private static string Text(object value)
    {
      return value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    private static string Describe(ConditionGroup group)
    {
      if (group.Conditions == null)
        return "()";
      return "(" + string.Join(" " + group.Operation + " ", group.Conditions.Select(c =>
      {
        ComparisonCondition condition = c as ComparisonCondition;
        return condition == null ? "?" : condition.FieldDot + " = '" + Text(condition.Value) + "'";
      })) + ")";
    }
    #endregion

    #region EntitySvc.Request
    private object Request(Call call)
    {
      BaseRequest request = (BaseRequest)call.Args[0];
      string name = request == null ? "null" : request.GetType().Name;
      Session session = RequireSession(call, "Request " + name);

      BaseResponse response;
      if (request is GetUserContextFieldsRequest)
        response = GetUserContextFields((GetUserContextFieldsRequest)request, session);
      else if (request is SaveVariableRequest)
        response = SaveVariable((SaveVariableRequest)request);
      else if (request is WriteEventLogRequest)
        response = WriteEventLog((WriteEventLogRequest)request);
      else if (request is SavePunchRequest)
        response = SavePunch((SavePunchRequest)request);
      else if (request is IsPunchAlreadyHandledRequest)
        response = IsPunchAlreadyHandled((IsPunchAlreadyHandledRequest)request);
      else if (request is HandleEndOfBookingsRequest)
        response = HandleEndOfBookings((HandleEndOfBookingsRequest)request);
      else if (request is SaveFirmwareVersionRequest)
        response = SaveFirmwareVersion((SaveFirmwareVersionRequest)request);
      else if (request is GetImmediateCommandsRequest)
        response = GetImmediateCommands((GetImmediateCommandsRequest)request);
      else if (request is GetUpdateScheduleCommandsRequest)
        response = GetUpdateScheduleCommands((GetUpdateScheduleCommandsRequest)request);
      else
        throw new SoapFaultException("request not served by the stand-in: " + name);

      if (response.ErrorMessages == null)
        response.ErrorMessages = new string[0];
      return response;
    }

    /// <summary>The named user's context; without a name, the context of the session's user.</summary>
    private BaseResponse GetUserContextFields(GetUserContextFieldsRequest request, Session session)
    {
      XElement user = request.Username == null ? session.User : _data.Users.FirstOrDefault(u => (string)u.Attribute("Name") == request.Username);
      if (user == null)
      {
        Log.Print("EntitySvc.Request GetUserContextFields '{0}' -> unknown user", request.Username);
        return new GetUserContextFieldsResponse { ErrorMessages = new[] { "Unknown user '" + request.Username + "'" } };
      }
      UserContextData data = new UserContextData
      {
        UserId = (string)user.Attribute("UserId"),
        DisplayName = (string)user.Attribute("DisplayName"),
        LanguageCodeUser = (string)user.Attribute("LanguageCodeUser"),
        Theme = (string)user.Attribute("Theme"),
        LanguageCodeLicensee = (string)user.Attribute("LanguageCodeLicensee"),
        LicenseeId = (string)user.Attribute("LicenseeId")
      };
      Log.Print("EntitySvc.Request GetUserContextFields '{0}' -> {1} ({2}, {3})", request.Username ?? "(session user)", data.DisplayName, data.UserId, data.LanguageCodeUser);
      return new GetUserContextFieldsResponse { Data = data };
    }

    private BaseResponse SaveVariable(SaveVariableRequest request)
    {
      if (string.IsNullOrEmpty(request.Key))
        return new SaveVariableResponse { IsSaved = false, ErrorMessages = new[] { "A variable needs a key" } };
      _variables[request.Key] = request.Value;
      Log.Print("EntitySvc.Request SaveVariable {0}={1} -> kept ({2} variable(s): {3})", request.Key, request.Value, _variables.Count,
        string.Join(", ", _variables.Select(v => v.Key + "=" + v.Value)));
      return new SaveVariableResponse { IsSaved = true };
    }

    private BaseResponse WriteEventLog(WriteEventLogRequest request)
    {
      string entry = string.Format("{0} {1}: {2}{3}", request.LogLevel, request.Activity, request.Info, request.Parameter == null ? "" : " (" + request.Parameter + ")");
      _eventLog.Add(DateTime.Now.ToString("HH:mm:ss ") + entry);
      Log.Print("EntitySvc.Request WriteEventLog -> kept as entry {0}: {1}", _eventLog.Count, entry);
      return new WriteEventLogResponse();
    }

    /// <summary>
    /// A held punch of the unit: SavePunch sends the clocking without the record letter and message
    /// counter, IsPunchAlreadyHandled the whole terminal message ("D" + clocking + 2 counter characters).
    /// </summary>
    private SavedPunch FindPunch(string ipAddress, string clocking)
    {
      return _punches.FirstOrDefault(p => p.IpAddress == ipAddress && clocking != null
        && (clocking == p.Clocking || (clocking.Length == p.Clocking.Length + 3 && clocking.Substring(1, p.Clocking.Length) == p.Clocking)));
    }

    private BaseResponse SavePunch(SavePunchRequest request)
    {
      if (FindPunch(request.IpAddress, request.Clocking) != null)
      {
        Log.Print("EntitySvc.Request SavePunch {0} from {1} -> refused, already held", request.Clocking, request.IpAddress);
        return new SavePunchResponse { ErrorMessages = new[] { string.Format("Punch {0} of unit {1} is already saved", request.Clocking, request.IpAddress) } };
      }
      _punches.Add(new SavedPunch { PollingStation = request.PollingStationName, IpAddress = request.IpAddress, Clocking = request.Clocking, SavedAt = DateTime.Now });
      Log.Print("EntitySvc.Request SavePunch {0} from {1} ({2}) -> kept ({3} punch(es))", request.Clocking, request.IpAddress, request.PollingStationName, _punches.Count);
      return new SavePunchResponse { Data = EmployeeZoneFor(request) };
    }

    /// <summary>
    /// The person's new zone, for the terminals of the station: the punch is read in the booking layout
    /// (yyyyMMddHHmmss, reader in 2 hex digits, punch type in 2, badge, booking id in 4 hex digits);
    /// the badge and the reader's target zone come from the Initialization command of that terminal.
    /// Null when the punch, the badge or the reader is not known.
    /// </summary>
    private BaseCommandData EmployeeZoneFor(SavePunchRequest request)
    {
      string clocking = request.Clocking ?? "";
      int reader;
      if (clocking.Length < 23 || !int.TryParse(clocking.Substring(14, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out reader))
        return null;
      string badge = clocking.Substring(18, clocking.Length - 22);

      foreach (CommandEntry command in _data.ImmediateCommands.Where(c => c.PollingStation == request.PollingStationName))
      {
        InitializationCommandData initialization = _data.Build(command) as InitializationCommandData;
        InitializationCommandData_IntelligentUnitData unit = initialization == null ? null : initialization.Units.FirstOrDefault(u => u.IpAddress == request.IpAddress);
        if (unit == null)
          continue;
        AppliedScheduleCommandData_BadgeData person = (unit.Badges ?? new AppliedScheduleCommandData_BadgeData[0]).FirstOrDefault(b => b.Badge == badge);
        InitializationCommandData_ReaderData readerData = (unit.DoorList ?? new InitializationCommandData_DoorData[0])
          .SelectMany(d => d.ReaderList ?? new InitializationCommandData_ReaderData[0]).FirstOrDefault(r => r.ReaderNumber == reader);
        if (person == null || readerData == null || readerData.TargetZone == null)
        {
          Log.Print("   badge {0} on reader {1}: {2}, no zone update", badge, reader, person == null ? "unknown badge" : "reader has no target zone");
          return null;
        }
        string zone = readerData.TargetZone.IdNumber.ToString(CultureInfo.InvariantCulture);
        EmployeeZoneCommandData zones = new EmployeeZoneCommandData
        {
          Units = _data.TerminalsOf(request.PollingStationName).Select(t => new EmployeeZoneCommandData_IntelligentUnitData
          {
            Id = t["IntelligentUnitId"],
            IpAddress = t["IPAddress"],
            PersonZones = new[] { new EmployeeZoneCommandData_EmployeeZone { Badge = person.Badge, ShortId = person.ShortId, ZoneNumber = zone } }
          }).ToArray()
        };
        Log.Print("   badge {0} (short id {1}) is now in zone {2}: employee zone update for {3} unit(s)", person.Badge, person.ShortId, zone, zones.Units.Length);
        return zones;
      }
      return null;
    }

    private BaseResponse IsPunchAlreadyHandled(IsPunchAlreadyHandledRequest request)
    {
      bool handled = FindPunch(request.IpAddress, request.Clocking) != null;
      Log.Print("EntitySvc.Request IsPunchAlreadyHandled {0} from {1} -> {2}", request.Clocking, request.IpAddress, handled);
      return new IsPunchAlreadyHandledResponse { IsHandled = handled };
    }

    private BaseResponse HandleEndOfBookings(HandleEndOfBookingsRequest request)
    {
      _endOfBookings++;
      Log.Print("EntitySvc.Request HandleEndOfBookings ({0}) -> noted ({1} so far, {2} punch(es) held)", request.PollingStationName, _endOfBookings, _punches.Count);
      return new HandleEndOfBookingsResponse();
    }

    private BaseResponse SaveFirmwareVersion(SaveFirmwareVersionRequest request)
    {
      if (string.IsNullOrEmpty(request.IpAddress))
        return new SaveFirmwareVersionResponse { ErrorMessages = new[] { "No unit address given" } };
      _firmware[request.IpAddress] = request;
      Log.Print("EntitySvc.Request SaveFirmwareVersion {0}: engine {1}, ethernet {2}, io {3}, slaves {4} ({5};{6};{7}) -> kept ({8} unit(s))",
        request.IpAddress, request.EngineVersion, request.EthernetVersion, request.IoVersion, request.NrSlaves,
        request.IoVersionSlave1, request.IoVersionSlave2, request.IoVersionSlave3, _firmware.Count);
      return new SaveFirmwareVersionResponse();
    }

    /// <summary>The station's commands not handed out yet, oldest first, at most ProcessNotificationCount of them.</summary>
    private BaseResponse GetImmediateCommands(GetImmediateCommandsRequest request)
    {
      int count = Math.Max(1, request.ProcessNotificationCount);
      List<BaseCommandData> commands = new List<BaseCommandData>();
      foreach (CommandEntry command in _data.ImmediateCommands.Where(c => !c.HandedOut && c.PollingStation == request.PollingstationName).Take(count))
      {
        command.HandedOut = true;
        commands.Add(_data.Build(command));
      }
      int left = _data.ImmediateCommands.Count(c => !c.HandedOut && c.PollingStation == request.PollingstationName);
      Log.Print("EntitySvc.Request GetImmediateCommands ({0}, count {1}) -> {2}, {3} left", request.PollingstationName, request.ProcessNotificationCount,
        commands.Count == 0 ? "none" : string.Join(", ", commands.Select(Describe)), left);
      return new GetImmediateCommandsResponse { Commands = commands.ToArray() };
    }

    /// <summary>
    /// The station's update schedules that are due: their time of day has passed and their last
    /// processed date, as the caller sends it back, is before today. The dates go back updated.
    /// </summary>
    private BaseResponse GetUpdateScheduleCommands(GetUpdateScheduleCommandsRequest request)
    {
      Dictionary<string, DateTime> dates = new Dictionary<string, DateTime>();
      foreach (UpdateScheduleLastProcessedForDate date in request.LastProcessedDates ?? new UpdateScheduleLastProcessedForDate[0])
        dates[date.UpdateScheduleId] = date.LastProcessedForDate;

      DateTime now = DateTime.Now;
      List<BaseCommandData> commands = new List<BaseCommandData>();
      List<string> handed = new List<string>();
      foreach (CommandEntry schedule in _data.UpdateSchedules.Where(s => s.PollingStation == request.PollingstationName))
      {
        DateTime last;
        bool known = dates.TryGetValue(schedule.Id, out last);
        if (now.TimeOfDay >= schedule.Time && (!known || last.Date < now.Date))
        {
          commands.Add(_data.Build(schedule));
          dates[schedule.Id] = now.Date;
          _lastProcessed[schedule.Id] = now.Date;
          handed.Add(schedule.Id + " (" + schedule.Name + ", " + Describe(commands[commands.Count - 1]) + ")");
        }
      }
      Log.Print("EntitySvc.Request GetUpdateScheduleCommands ({0}, {1} date(s) sent back: {2}) -> {3}", request.PollingstationName, request.LastProcessedDates == null ? 0 : request.LastProcessedDates.Length,
        string.Join(", ", (request.LastProcessedDates ?? new UpdateScheduleLastProcessedForDate[0]).Select(d => d.UpdateScheduleId + " " + d.LastProcessedForDate.ToString("yyyy-MM-dd"))),
        handed.Count == 0 ? "none due" : string.Join(", ", handed));
      return new GetUpdateScheduleCommandsResponse
      {
        Commands = commands.ToArray(),
        LastProcessedDates = dates.Select(d => new UpdateScheduleLastProcessedForDate { UpdateScheduleId = d.Key, LastProcessedForDate = d.Value }).ToArray()
      };
    }

    private static string Describe(BaseCommandData command)
    {
      System.Reflection.PropertyInfo units = command.GetType().GetProperty("Units");
      Array array = units == null ? null : (Array)units.GetValue(command);
      return command.GetType().Name + (array == null ? "" : " for " + string.Join(" ", array.Cast<AbstractIntelligentUnitData>().Select(u => u.IpAddress)));
    }
    #endregion

    public void Show()
    {
      Log.Print("data: {0} user(s), entities {1}; {2} immediate command(s) ({3} handed out), {4} update schedule(s)", _data.Users.Count,
        string.Join(", ", _data.Entities.Values.Select(e => e.Name + "(" + e.Rows.Count + ")")), _data.ImmediateCommands.Count,
        _data.ImmediateCommands.Count(c => c.HandedOut), _data.UpdateSchedules.Count);
      Log.Print("kept: {0} live session(s), {1} punch(es), {2} variable(s), {3} event log entr(ies), firmware of {4} unit(s), {5} end(s) of bookings",
        _sessions.Count, _punches.Count, _variables.Count, _eventLog.Count, _firmware.Count, _endOfBookings);
      foreach (SavedPunch punch in _punches)
        Log.Print("   punch {0} {1} {2} at {3:HH:mm:ss}", punch.PollingStation, punch.IpAddress, punch.Clocking, punch.SavedAt);
      foreach (KeyValuePair<string, string> variable in _variables)
        Log.Print("   variable {0}={1}", variable.Key, variable.Value);
      foreach (string entry in _eventLog)
        Log.Print("   event {0}", entry);
      foreach (KeyValuePair<string, DateTime> date in _lastProcessed)
        Log.Print("   update schedule {0} last handed out for {1:yyyy-MM-dd}", date.Key, date.Value);
    }
  }
}
