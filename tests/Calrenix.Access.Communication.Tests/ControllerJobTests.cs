using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States;
using Calrenix.Controller;
using Calrenix.Network;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;
using Xunit;

namespace Calrenix.Access.Communication.Tests
{
    /// <summary>
    /// The jobs of AccessController as the agent drives it (AddAttribute, Initialize, StartAction,
    /// KillAction) on loopback. The test plays the web service - Login and the List calls over HTTP,
    /// the Request calls through WebserviceCaller.SetInstance - and the terminals: sockets on
    /// 127.0.0.x that answer every command as a terminal does.
    /// </summary>
    [Collection("UdpServer")]
    public class ControllerJobTests
    {
        /// <summary>
        /// Static, so one appender collects events for every test in the class; a test that
        /// inspects it must clear it first.
        /// </summary>
        private static readonly MemoryAppender Log = new MemoryAppender();

        /// <summary>
        /// Static constructors run before the first member is used, so the appender and levels are
        /// in place before any controller code asks for a logger.
        /// </summary>
        static ControllerJobTests()
        {
            // The classes read their log levels once, when first used, so this comes before any of them runs.
            var hierarchy = (Hierarchy)LogManager.GetRepository();
            // Root at Error keeps the appender to error events only, apart from the one logger
            // raised to Debug below.
            hierarchy.Root.Level = Level.Error;
            // Attached to the root, so events from every logger that passes its level reach the
            // appender.
            hierarchy.Root.AddAppender(Log);
            ((Logger)LogManager.GetLogger(typeof(InitializationRetryTimer)).Logger).Level = Level.Debug;
            // Marks the repository as configured, so log4net uses these settings as they are.
            hierarchy.Configured = true;
        }

        /// <summary>
        /// One test for the full life cycle: Initialize against a working server, then KillAction.
        /// </summary>
        [Fact]
        public void InitializeLogsInReadsTheSettingsAndStartsEachTerminal_KillActionStopsAllAndFreesThePort()
        {
            // Two terminals, so per-unit work can be counted as 2.
            using (var a = new Agent(true, "127.0.0.5", "127.0.0.6"))
            {
                // Zeroed first so that the later "6 4" check proves Initialize took these values
                // from the HwCommon and HwBadgeLayout rows that Serve returns.
                GlobalAccessInstanceHolder.Config.ShortIdLength = GlobalAccessInstanceHolder.Config.PincodeLength = 0;
                a.Controller.Initialize();

                // Login first; the List calls then carry its session cookie.
                Assert.Equal(new[] { "Login", "List", "List", "ConditionalList" }, a.HttpCalls.Select(c => c.Split(' ')[0]));
                // The Login body carries the WebUser and WebPassword attribute values, in that
                // order.
                Assert.Matches(">agent<.*>secret<", a.HttpCalls.First());
                Assert.All(a.HttpCalls.Skip(1), c => Assert.Contains(" session ", c));
                // 6 comes from the ShortIdLen row and 4 from the PinLength row that Serve returns.
                Assert.Equal("6 4", GlobalAccessInstanceHolder.Config.ShortIdLength + " " + GlobalAccessInstanceHolder.Config.PincodeLength);
                // The units asked for are the enabled ones of this polling station.
                string units = a.HttpCalls.Last();
                // The last HTTP call is the ConditionalList for units, so its body names the unit
                // entity and the Name attribute.
                Assert.Contains("<entityName>HwIntelligentUnit<", units);
                Assert.Contains(">Station 1<", units);
                Assert.Contains("ead0ea7e-e8be-4294-8260-6804f049b285", units);
                SaveVariableRequest variable = a.Of<SaveVariableRequest>().Single();
                // The one variable Initialize saves.
                Assert.Equal("Process_Status=Done", variable.Key + "=" + variable.Value);

                // Each unit got a running machine: start-up from the UDP server on Port, firmware saved.
                Assert.True(a.WaitUntil(() => a.Of<SaveFirmwareVersionRequest>().Count == 2));
                foreach (Terminal t in a.Terminals)
                {
                    // The start-up order on the wire, with the two-character counters stripped by
                    // Commands.
                    Assert.Equal(new[] { "@OF", "@BR", "@ON", "@ON", "@TR0503", "@v" }, t.Commands().Take(6));
                    // Server is the endpoint the terminal last heard from, so this shows the UDP
                    // server listens on the Port attribute.
                    Assert.Equal(a.Port, t.Server.Port);
                    Assert.Equal("v692.200.1.11", a.Of<SaveFirmwareVersionRequest>().Single(r => r.IpAddress == t.Ip).EngineVersion);
                }
                // One end-of-bookings call per terminal, from the clocking fetch that follows
                // start-up.
                Assert.Equal(2, a.Of<HandleEndOfBookingsRequest>().Count);
                // Machines are registered under their unit's IP address.
                Assert.Equal(new[] { "127.0.0.5", "127.0.0.6" }, GlobalAccessInstanceHolder.StateMachineController.GetRegisteredStateMachines().Cast<string>().OrderBy(ip => ip));

                // Stop: within the timeout, the machines' loop ends and the socket is closed.
                a.Kill();
                // Kill has already asserted that KillAction returned within 5 s.
                Assert.False(GlobalAccessInstanceHolder.StateMachineController.IsRunning);
                // Binding the port throws if the server still holds it, so this line only passes
                // once the socket is closed.
                new UdpClient(a.Port).Close();
            }
        }

        /// <summary>
        /// serverUp false: no HTTP listener runs, so the Login request to the Server URL fails.
        /// </summary>
        [Fact]
        public void WithTheServerDown_InitializeLogsTheFailureStopsUdpAndSchedulesTheRetry()
        {
            // The retry fires 60 s later in this process; the whole run ends well before that.
            using (var a = new Agent(false, "127.0.0.7"))
            {
                // The appender is static and may hold events from earlier tests.
                Log.Clear();
                // The later bind of Port can only succeed if Initialize stopped this server.
                GlobalNetworkInstanceHolder.UdpServer.Start(a.Port); // as an earlier attempt left it
                a.Controller.Initialize();

                // RenderedMessage is the formatted text, which is what the prefix and equality
                // checks need.
                string[] logged = Log.GetEvents().Select(e => e.RenderedMessage).ToArray();
                Assert.Contains(logged, m => m.StartsWith("Error during Access initialization, will try again in 60 seconds"));
                // Logged by InitializationRetryTimer, whose logger the static constructor raised
                // to Debug.
                Assert.Contains("Retry in 60 seconds", logged);
                // The failed login leaves no session behind: the next use logs in again.
                Assert.ThrowsAny<Exception>(() => ServiceHelper.CookieContainer);
                // Passes only if Initialize stopped the UDP server it found running.
                new UdpClient(a.Port).Close();
                // Not initialized: the host's start does nothing.
                a.Controller.StartAction("en-us", "en-us", "licensee", "user");
                // IsBusy stays false because StartAction found no completed initialization.
                Assert.False(a.Controller.IsBusy);
            }
        }

        /// <summary>
        /// Answer decides SavePunch outcomes; every other request falls back to the defaults in
        /// CallWebservice.
        /// </summary>
        [Fact]
        public void LivePunchIsSavedAndAcknowledged_AHandledOneOnlyAcknowledged_AFailedSaveSetsTheUnitOffline()
        {
            // One terminal, so Terminals[0] is the unit under test.
            using (var a = new Agent(true, "127.0.0.8"))
            {
                // The zone data below names this terminal's id and IP so the controller routes it
                // back to this unit.
                Terminal t = a.Terminals[0];
                var zone = new EmployeeZoneCommandData { Units = new[] { new EmployeeZoneCommandData_IntelligentUnitData
                    { Id = t.Id, IpAddress = t.Ip, PersonZones = new[] { new EmployeeZoneCommandData_EmployeeZone { Badge = "12345", ZoneNumber = "7" } } } } };
                // A clocking containing badge 99999 gets an error answer; any other clocking gets
                // the zone data.
                a.Answer = r => !(r is SavePunchRequest) ? null
                    : ((SavePunchRequest)r).Clocking.Contains("99999") ? new SavePunchResponse { ErrorMessages = new[] { "refused" } }
                    : new SavePunchResponse { Data = zone };
                a.Controller.Initialize();
                a.WaitForStartUp(t);

                // Message layout: "D", a 14-digit timestamp, "0100", badge 12345, booking id 0A1B
                // and the counter "41".
                string punch = "D20240131120000" + "0100" + "12345" + "0A1B" + "41";
                t.Send(punch);
                // The acknowledgement is @BA, the booking id, then the punch's own counter.
                Assert.Equal("@BA0A1B41", t.Await("@BA"));
                // The saved clocking is the punch with the leading "D" and the trailing counter
                // removed.
                Assert.Equal("202401311200000100123450A1B", a.Of<SavePunchRequest>().Single().Clocking);
                // The answer's employee zone goes to the terminal.
                Assert.Equal("@PUZ00070012345", t.Await("@PUZ").Substring(0, 15));

                // The same punch again is out of counter order: asked about, found handled, only acknowledged.
                t.Send(punch);
                // The same punch is acknowledged again with the same text.
                Assert.Equal("@BA0A1B41", t.Await("@BA"));
                // Unlike SavePunch, the already-handled check gets the raw message, including "D"
                // and the counter.
                Assert.Equal(punch, a.Of<IsPunchAlreadyHandledRequest>().Single().Clocking);
                // No second save: the default answer to IsPunchAlreadyHandled is IsHandled = true.
                Assert.Single(a.Of<SavePunchRequest>());

                // A save that fails is not acknowledged; the unit is set offline and the event logged.
                t.Send("D20240131120500" + "0100" + "99999" + "0A1C" + "42");
                // The offline command is the first sign that the failed save was handled.
                Assert.StartsWith("@OF", t.Await("@OF"));
                Assert.True(a.WaitUntil(() => a.Of<WriteEventLogRequest>().Any(r => r.Activity == "Error while handling a clocking, unit set in offline mode")));
                // The badge-99999 punch (id 0A1C) never gets an acknowledgement.
                Assert.DoesNotContain("@BA0A1C", t.Commands());
                // The first punch and the failed one; the repeated first punch was not saved.
                Assert.Equal(2, a.Of<SavePunchRequest>().Count);
            }
        }

        /// <summary>
        /// Checks how many requests one action cycle makes, and the order in which commands reach
        /// the terminal.
        /// </summary>
        [Fact]
        public void EachActionCycleRunsTheDueUpdateSchedulesAndTheImmediateCommandsUntilNoneAreLeft()
        {
            using (var a = new Agent(true, "127.0.0.9"))
            {
                Terminal t = a.Terminals[0];
                // Start and end rules with different values in every field, so each can be told
                // apart in @DSS and @DSW.
                var dst = new DaylightSavingTimeCommandData_DaylightSavingTimeData
                {
                    Start = new DaylightSavingTimeCommandData_DaylightSavingTimeMomentData { FirstOrLastDayOfWeekInMonth = DaylightSavingTimeCommandData_FirstLast.First, DayOfWeek = DaylightSavingTimeCommandData_DayOfWeek.Monday, Month = DaylightSavingTimeCommandData_MonthOfYear.April, Hour = 2 },
                    End = new DaylightSavingTimeCommandData_DaylightSavingTimeMomentData { FirstOrLastDayOfWeekInMonth = DaylightSavingTimeCommandData_FirstLast.Last, DayOfWeek = DaylightSavingTimeCommandData_DayOfWeek.Friday, Month = DaylightSavingTimeCommandData_MonthOfYear.November, Hour = 3 }
                };
                // UtcDeltaSeconds 3600 shows as +010000 in the @TS message.
                var timeSync = new TimeSyncCommandData { Units = new[] { new TimeSyncCommandData_IntelligentUnitData { Id = t.Id, IpAddress = t.Ip, UtcDeltaSeconds = 3600, IsDST = true, DaylightSaving = dst } } };
                // Two immediate commands; each GetImmediateCommands request takes one from the
                // queue.
                var immediate = new ConcurrentQueue<BaseCommandData>(new BaseCommandData[]
                {
                    new ClearPunchBufferCommandData { Units = new[] { new ClearPunchBufferCommandData_IntelligentUnitData { Id = t.Id, IpAddress = t.Ip } } },
                    new RetroActivePollingCommandData { Units = new[] { new RetroActivePollingCommandData_IntelligentUnitData { Id = t.Id, IpAddress = t.Ip, DateTime = new DateTime(2024, 1, 31, 13, 5, 0) } } }
                });
                // Today's date, so the second schedule request must echo exactly this entry.
                var processed = new UpdateScheduleLastProcessedForDate { UpdateScheduleId = "US-1", LastProcessedForDate = DateTime.Today };
                a.Answer = r =>
                {
                    // Filled by TryDequeue below.
                    BaseCommandData next;
                    // Only the first schedule request (no processed dates yet) gets the time sync;
                    // later ones get the default echo.
                    if (r is GetUpdateScheduleCommandsRequest && ((GetUpdateScheduleCommandsRequest)r).LastProcessedDates.Length == 0)
                        return new GetUpdateScheduleCommandsResponse { Commands = new BaseCommandData[] { timeSync }, LastProcessedDates = new[] { processed } };
                    if (r is GetImmediateCommandsRequest && immediate.TryDequeue(out next))
                        return new GetImmediateCommandsResponse { Commands = new[] { next } };
                    // Null lets CallWebservice supply its default answer.
                    return null;
                };
                // Runs the start-up for the unit in the background while the action cycles
                // proceed.
                a.Controller.Initialize();

                // Cycle 1 asks for immediate commands until the answer is empty: two commands plus
                // one empty answer make 3 requests.
                a.RunActionCycle();
                Assert.Equal(3, a.Of<GetImmediateCommandsRequest>().Count);
                // Cycle 2 finds the queue empty at once, so it adds a single request: 4 in all.
                a.RunActionCycle();
                Assert.Equal(4, a.Of<GetImmediateCommandsRequest>().Count);
                List<GetUpdateScheduleCommandsRequest> schedules = a.Of<GetUpdateScheduleCommandsRequest>();
                // One schedule request per cycle.
                Assert.Equal(2, schedules.Count);
                // The polling station name is the Name attribute.
                Assert.Equal("Station 1", schedules[0].PollingstationName);
                // The first cycle has no processed dates yet.
                Assert.Empty(schedules[0].LastProcessedDates);
                // The second cycle sends back the processed date that the first answer returned.
                Assert.Equal("US-1 " + DateTime.Today, schedules[1].LastProcessedDates.Select(d => d.UpdateScheduleId + " " + d.LastProcessedForDate).Single());

                // After the start-up, the commands reach the terminal in the order they came.
                a.WaitForStartUp(t);
                // Sign, hours, minutes, seconds of the offset, then two hex digits of counter.
                Assert.Matches(@"^@TS\d{14}\+010000[0-9A-F]{2}$", t.Await("@TS"));
                // the daylight-saving rules that follow the time sync carry its DST flag
                Assert.StartsWith("@DSS1010402", t.Await("@DSS"));
                // Winter rule: flag 1, Last as 1, Friday as 5, November as 0B, hour 03.
                Assert.StartsWith("@DSW1150B03", t.Await("@DSW"));
                t.Await("@CPB");
                // 13:05 on 31 January 2024, at minute precision.
                Assert.StartsWith("@RAP202401311305", t.Await("@RAP"));
            }
        }

        /// <summary>
        /// An AccessController set up as the agent does it, and the web service it talks to: Login and
        /// the List calls over HTTP on 127.0.0.1, the Request calls in-process (kept, and answered by
        /// Answer or else as a server without news does).
        /// </summary>
        private sealed class Agent : WebserviceCaller, IDisposable
        {
            /// <summary>
            /// Built in the constructor from the given IPs, before Serve reads them.
            /// </summary>
            public readonly List<Terminal> Terminals;
            public readonly AccessController Controller = new AccessController();
            public readonly ConcurrentQueue<string> HttpCalls = new ConcurrentQueue<string>();
            /// <summary>
            /// A free UDP port found by binding port 0 and releasing it; used as the Port
            /// attribute.
            /// </summary>
            public readonly int Port;
            /// <summary>
            /// The default answers null for every request, which leaves each request to the
            /// fallbacks in CallWebservice.
            /// </summary>
            public Func<BaseRequest, BaseResponse> Answer = r => null;
            /// <summary>
            /// Every request the controller passes to CallWebservice, in arrival order; read
            /// through Of.
            /// </summary>
            private readonly ConcurrentQueue<BaseRequest> _requests = new ConcurrentQueue<BaseRequest>();
            private readonly HttpListener _http = new HttpListener();
            /// <summary>
            /// Set by Kill only when KillAction returned in time; Dispose calls Kill again
            /// otherwise.
            /// </summary>
            private bool _killed;

            /// <summary>
            /// serverUp false leaves the HTTP listener unstarted, so Login fails on the Server URL.
            /// </summary>
            public Agent(bool serverUp, params string[] terminalIps)
            {
                // Process-wide state a test before may have left: state machine controller, unit
                // online flags, the login session of ServiceHelper.
                GlobalAccessInstanceHolder.Init();
                // Online flags kept by ClockingState.
                ClockingState.ClearOnlineState();
                // Nulls the private static session container through reflection, so the first call
                // must log in again.
                typeof(ServiceHelper).GetField("_cookieContainer", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
                // Installs this object as the process-wide WebserviceCaller; ResetInstance in
                // Dispose undoes it.
                SetInstance(this);
                Terminals = terminalIps.Select(ip => new Terminal(ip)).ToList();
                using (var udp = new UdpClient(0))
                    Port = ((IPEndPoint)udp.Client.LocalEndPoint).Port;
                // Binding TCP port 0 yields a free port number, which is released again for
                // HttpListener to take.
                var tcp = new TcpListener(IPAddress.Loopback, 0);
                tcp.Start();
                int httpPort = ((IPEndPoint)tcp.LocalEndpoint).Port;
                tcp.Stop();
                if (serverUp)
                {
                    _http.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", httpPort));
                    _http.Start();
                    new Thread(Serve) { IsBackground = true }.Start();
                }
                // Attributes as the agent passes them; Server points at this object's HTTP
                // listener path.
                foreach (string[] attribute in new[] { new[] { "Name", "Station 1" }, new[] { "Server", string.Format("http://127.0.0.1:{0}/efficient5", httpPort) },
                    new[] { "Port", Port.ToString() }, new[] { "MaxDegreeOfParallelism", "2" }, new[] { "Timeout", "5" }, new[] { "WebUser", "agent" }, new[] { "WebPassword", "secret" } })
                    Controller.AddAttribute(attribute[0], attribute[1]);
            }

            /// <summary>
            /// A snapshot, so callers can count and filter it while new requests keep arriving.
            /// </summary>
            public List<T> Of<T>() => _requests.OfType<T>().ToList();

            /// <summary>
            /// Records each request, then answers with Answer's response if it gave one, or else
            /// with a response built below.
            /// </summary>
            public override BaseResponse CallWebservice(BaseRequest request)
            {
                _requests.Enqueue(request);
                BaseResponse response = Answer(request);
                // Non-null only for schedule requests, whose default answer echoes their processed
                // dates.
                var schedules = request as GetUpdateScheduleCommandsRequest;
                // Default: no commands, and the request's own LastProcessedDates sent back.
                if (response == null && schedules != null)
                    response = new GetUpdateScheduleCommandsResponse { Commands = new BaseCommandData[0], LastProcessedDates = schedules.LastProcessedDates };
                else if (response == null && request is GetImmediateCommandsRequest)
                    response = new GetImmediateCommandsResponse { Commands = new BaseCommandData[0] };
                else if (response == null && request is IsPunchAlreadyHandledRequest)
                    response = new IsPunchAlreadyHandledResponse { IsHandled = true };
                else if (response == null && !(request is GetUserContextFieldsRequest)) // without it the default user context is taken
                    response = (BaseResponse)Activator.CreateInstance(typeof(BaseResponse).Assembly.GetType(Regex.Replace(request.GetType().FullName, "Request$", "Response")));
                // Marks any saved variable as saved, whether it came from Answer or the fallback.
                if (response is SaveVariableResponse)
                    ((SaveVariableResponse)response).IsSaved = true;
                // Gives empty error lists where none were set, so a response with no ErrorMessages
                // set still has a list.
                if (response != null && response.ErrorMessages == null)
                    response.ErrorMessages = new string[0];
                // Null only for GetUserContextFieldsRequest, or when Answer returns null and the
                // fallback builds nothing.
                return response;
            }

            /// <summary>Login sets a session cookie; List/ConditionalList give fixed rows (the units are the terminals).</summary>
            private void Serve()
            {
                // Rows per entity name; each row is a flat list of field name and value pairs.
                var rows = new Dictionary<string, string[][]>
                {
                    { "HwCommon", new[] { new[] { "ShortIdLen", "6" } } },
                    { "HwBadgeLayout", new[] { new[] { "PinLength", "4" } } },
                    { "HwIntelligentUnit", Terminals.Select(t => new[] { "IPAddress", t.Ip, "PortNumber", t.PortNumber.ToString(), "IntelligentUnitId", t.Id }).ToArray() }
                };
                HttpListenerContext c;
                // Next returns null once _http is closed, which ends this thread.
                while ((c = Next()) != null)
                {
                    // The body is read whole, both for the record and for finding the entity name.
                    string body = new StreamReader(c.Request.InputStream).ReadToEnd();
                    // The last word of the SOAPAction header, allowing a closing quote.
                    string op = Regex.Match(c.Request.Headers["SOAPAction"], @"(\w+)""?$").Groups[1].Value;
                    // Recorded as "op session body" when the Login cookie came back, "op - body"
                    // otherwise.
                    HttpCalls.Enqueue(op + ((c.Request.Headers["Cookie"] ?? "").Contains("session=1") ? " session " : " - ") + body);
                    // List and ConditionalList answers use the entity service namespace; Login
                    // switches to its own below.
                    string ns = "http://captor.com/entityservice/", result = "";
                    if (op == "Login")
                    {
                        // The cookie that later calls must carry to count as " session ".
                        c.Response.AppendHeader("Set-Cookie", "session=1; path=/");
                        ns = "http://vendor.example/loginservice/";
                        result = "<StatusCode>Ok</StatusCode>";
                    }
                    // The entityName element, with or without a namespace prefix; empty for Login.
                    string entity = Regex.Match(body, @"<(?:\w+:)?entityName>(.*?)</").Groups[1].Value;
                    // Login gets no rows; an entity missing from rows throws KeyNotFoundException
                    // here.
                    foreach (string[] row in op == "Login" ? new string[0][] : rows[entity])
                        result += "<EfficientObject><Field>" + string.Concat(Enumerable.Range(0, row.Length / 2)
                            .Select(i => "<Field><Name>" + row[2 * i] + "</Name><Value>" + row[2 * i + 1] + "</Value></Field>")) + "</Field></EfficientObject>";
                    // Each row becomes one EfficientObject; for example ["PinLength","4"] becomes
                    // one Field with Name PinLength and Value 4.
                    byte[] data = Encoding.UTF8.GetBytes(string.Format("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                        + "<{0}Response xmlns=\"{1}\"><{0}Result>{2}</{0}Result></{0}Response></soap:Body></soap:Envelope>", op, ns, result));
                    // Every answer is labelled as UTF-8 XML.
                    c.Response.ContentType = "text/xml; charset=utf-8";
                    c.Response.OutputStream.Write(data, 0, data.Length);
                    // Close sends the response and ends this request.
                    c.Response.Close();
                }
            }

            private HttpListenerContext Next()
            {
                // GetContext throws once the listener is closed, which Serve reads as the end.
                try { return _http.GetContext(); } catch (Exception) { return null; }
            }

            public bool WaitUntil(Func<bool> condition)
            {
                // Up to 500 checks 10 ms apart, so about 5 s.
                for (int i = 0; i < 500 && !condition(); i++) Thread.Sleep(10);
                // Checked once more, so a condition that turns true at the last moment still
                // counts.
                return condition();
            }

            /// <summary>Until the terminal's start-up states are through and its machine is idle.</summary>
            public void WaitForStartUp(Terminal t)
            {
                // The unit id is the key of the terminal's machine.
                var machine = (CmasStateMachine)GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(t.Id);
                // Firmware saved and the machine back in Idle marks the end of start-up.
                Assert.True(WaitUntil(() => Of<SaveFirmwareVersionRequest>().Any(r => r.IpAddress == t.Ip) && machine.CurrentState == Calrenix.Model.Enum.State.Idle));
            }

            /// <summary>One start of the action by the host's timer, run to its end.</summary>
            public void RunActionCycle()
            {
                // Counted first, because one new schedule request shows that this start ran its
                // cycle.
                int cycles = Of<GetUpdateScheduleCommandsRequest>().Count;
                // Returns before the cycle ends; the wait below covers the rest.
                Controller.StartAction("en-us", "en-us", "licensee", "user");
                // IsBusy must also be false, so the immediate-command loop has finished too.
                Assert.True(WaitUntil(() => Of<GetUpdateScheduleCommandsRequest>().Count > cycles && !Controller.IsBusy));
            }

            /// <summary>
            /// KillAction runs on a task so a hang fails the test after 5 s rather than blocking
            /// it.
            /// </summary>
            public void Kill() => Assert.True(_killed = Task.Run(() => Controller.KillAction()).Wait(5000), "KillAction did not return");

            /// <summary>
            /// The controller stops first, so no machine is still using the UDP server, the HTTP
            /// listener or the terminals when they close.
            /// </summary>
            public void Dispose()
            {
                if (!_killed)
                    Kill();
                GlobalNetworkInstanceHolder.UdpServer.Stop();
                _http.Close();
                Terminals.ForEach(t => t.Dispose());
                // Puts back the default WebserviceCaller for the next test.
                ResetInstance();
            }
        }

        /// <summary>A terminal: keeps what it receives and answers EOB to @BR, its version to @v, OK to the rest.</summary>
        private sealed class Terminal : IDisposable
        {
            public readonly string Ip, Id;
            public readonly int PortNumber;
            /// <summary>
            /// The sender of the latest message; Send replies there.
            /// </summary>
            public IPEndPoint Server;
            private readonly UdpClient _socket;
            private readonly Thread _thread;
            private readonly List<string> _received = new List<string>();
            private volatile bool _stop;
            /// <summary>
            /// Index after the last message Await returned; Await only searches from here on.
            /// </summary>
            private int _read;

            public Terminal(string ip)
            {
                Ip = ip;
                Id = "IU-" + ip.Split('.').Last();
                // Port 0 on the terminal's own loopback address, so the server can tell units
                // apart by IP.
                _socket = new UdpClient(new IPEndPoint(IPAddress.Parse(ip), 0));
                // Receive throws after 100 ms of silence, so the loop below rechecks _stop often.
                _socket.Client.ReceiveTimeout = 100;
                // Served as the unit's PortNumber in the HwIntelligentUnit rows.
                PortNumber = ((IPEndPoint)_socket.Client.LocalEndPoint).Port;
                _thread = new Thread(() =>
                {
                    while (!_stop)
                    {
                        var from = new IPEndPoint(IPAddress.Any, 0);
                        string m;
                        // A timeout surfaces as SocketException and just starts the loop again.
                        try { m = Encoding.ASCII.GetString(_socket.Receive(ref from)); } catch (SocketException) { continue; }
                        Server = from;
                        // Locked because Commands and Await read the list from test threads.
                        lock (_received) _received.Add(m);
                        // Every reply ends with the two-character counter of the message it
                        // answers.
                        Send((m.StartsWith("@BR") ? "EOB" : m.StartsWith("@v") ? "v692.200.1.11;v694.100.1.11" : "OK") + m.Substring(m.Length - 2));
                    }
                }) { IsBackground = true };
                _thread.Start();
            }

            /// <summary>
            /// Sends to Server, so it only reaches the controller after the terminal has received
            /// something.
            /// </summary>
            public void Send(string text) => _socket.Send(Encoding.ASCII.GetBytes(text), text.Length, Server);

            /// <summary>What it received, without the message counters.</summary>
            public string[] Commands()
            {
                // Drops the last two characters, the counter.
                lock (_received) return _received.Select(m => m.Substring(0, m.Length - 2)).ToArray();
            }

            /// <summary>The next received message of that command, after the one awaited last.</summary>
            public string Await(string command)
            {
                // Up to 500 tries 10 ms apart, about 5 s.
                for (int i = 0; i < 500; i++, Thread.Sleep(10))
                {
                    lock (_received)
                    {
                        // Searches from _read, so repeated waits for one command return successive
                        // messages.
                        int at = _received.FindIndex(_read, m => m.StartsWith(command));
                        if (at >= 0)
                            return _received[(_read = at + 1) - 1];
                    }
                }
                // The message lists everything received, to show what arrived instead.
                throw new TimeoutException(command + " did not reach " + Ip + "; got " + string.Join(" ", Commands()));
            }

            public void Dispose()
            {
                // The thread sees the flag within one 100 ms receive timeout.
                _stop = true;
                // Joined before closing, so the socket is not closed under a running Receive.
                _thread.Join();
                _socket.Close();
            }
        }
    }
}
