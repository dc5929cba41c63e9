/*
 * Tests a single CmasStateMachine over the real UdpServer, driven by hand from a test socket. Each
 * test queues a state, reads every command the machine sends with Expect or Receive, and answers
 * with Reply using the same two-character counter. The Terminal helper installs FakeService and
 * starts the server in its constructor, runs the machine's Execute loop on a thread, and undoes
 * all of it in Dispose. A last test checks the PriorityQueue's merging of zone updates directly.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Calrenix.Access.Communication;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States;
using Calrenix.Network;
using Xunit;

namespace Calrenix.Access.Communication.Tests
{
    /// <summary>
    /// A CmasStateMachine behind the real UdpServer, talking to a socket on 127.0.0.x that plays the
    /// terminal. The web service answers in-process through WebserviceCaller.SetInstance. Both are
    /// process-wide, so every test class that uses them belongs to the "UdpServer" collection.
    /// </summary>
    [Collection("UdpServer")]
    public class NetworkAndStateMachineTests
    {
        [Fact]
        public void FetchesAStoredBookingSavesAndAcknowledgesIt_AndStopFreesThePort()
        {
            // Read inside the using block, so the port can be checked again after Dispose.
            int serverPort;
            // Set by the state's callbacks, which also pass the result on to the machine.
            bool finished = false, failed = false;
            using (var t = new Terminal("127.0.0.2"))
            {
                serverPort = t.ServerPort;
                CmasStateMachine m = t.Machine;
                // High priority, so this state runs first.
                m.StateQueue.Enqueue(new FetchClockingsState(m, m.IpAddress,
                    s => { finished = true; m.FinishCurrentState(s); },
                    s => { failed = true; m.FailCurrentState(s); }), QueuePriority.High);

                // Each Expect returns the counter that the matching reply has to echo.
                string cc = t.Expect("@OF");
                t.Reply("OK" + cc);
                cc = t.Expect("@BR");
                // The booking carries the @BR counter, and the @BA that follows reuses it.
                t.Reply("D20240131120000" + "0100" + "12345" + "0A1B" + cc);
                // The acknowledgement names the booking id and reuses the booking's counter.
                Assert.Equal("@BA0A1B" + cc, t.Receive(5000));
                // After the acknowledgement, @BR asks again until the terminal answers EOB.
                t.Reply("OK" + cc);
                cc = t.Expect("@BR");
                t.Reply("EOB" + cc);
                // The fetch ends by setting the unit online.
                cc = t.Expect("@ON");
                t.Reply("OK" + cc);

                // Finished and back in Idle means the callback ran and the machine moved on.
                Assert.True(t.WaitUntil(() => finished && m.CurrentState == Calrenix.Model.Enum.State.Idle));
                Assert.False(failed);
                SavePunchRequest punch = t.Service.Requests.OfType<SavePunchRequest>().Single();
                // The saved clocking drops the "D" and the counter.
                Assert.Equal("202401311200000100123450A1B", punch.Clocking);
                Assert.Equal("127.0.0.2", punch.IpAddress);
                // One end-of-bookings call after EOB.
                Assert.Single(t.Service.Requests.OfType<HandleEndOfBookingsRequest>());
            }
            // Stop closed the socket: the port can be bound again at once.
            new UdpClient(serverPort).Close();
        }

        [Fact]
        public void WrongCounterAndSilenceLeadToResendsThenUnavailable_AndTheCheckAliveReplyRevivesTheUnit()
        {
            using (var t = new Terminal("127.0.0.3"))
            {
                CmasStateMachine m = t.Machine;
                // OnlineState sends one @ON and waits for its answer.
                m.StateQueue.Enqueue(new OnlineState(m, m.IpAddress, m.FinishCurrentState, m.FailCurrentState), QueuePriority.High);

                string cc = t.Expect("@ON");
                // The full sent text, to compare with the resends.
                string sent = "@ON" + cc;
                // Picks a counter that differs from cc, so the reply never matches.
                t.Reply("OK" + (cc == "7F" ? "7E" : "7F"));
                // The wrong counter is no answer: the same text goes out again 3 s after each send,
                // five times, and then the unit counts as unavailable.
                for (int i = 0; i < 5; i++)
                {
                    // Each resend is the identical text, counter included.
                    Assert.Equal(sent, t.Receive(5000));
                }
                // After the fifth resend, the next message is a @v version probe.
                string probe = t.Expect("@v");
                // The unit is marked not alive while the probe is pending.
                Assert.False(m.Alive);
                Assert.Contains(t.Service.Requests.OfType<WriteEventLogRequest>(), r => r.Activity == "Unit unavailable");

                // The terminal's version answer with the probe's counter.
                t.Reply("v692.200.1.11;v694.100.1.11" + probe);
                Assert.True(t.WaitUntil(() => m.Alive));
                // The pending message goes out again under a new counter.
                string resent = t.Receive(5000);
                // Still the @ON command that went unanswered.
                Assert.StartsWith("@ON", resent);
                // The counter differs, so the whole text differs.
                Assert.NotEqual(sent, resent);
            }
        }

        [Fact]
        public void AnErrorReplyAbortsTheState()
        {
            bool finished = false, failed = false;
            using (var t = new Terminal("127.0.0.4"))
            {
                CmasStateMachine m = t.Machine;
                var door = new InitializationCommandData_DoorData { DoorNumber = 1 };
                // A door download whose first message is @DRS.
                m.StateQueue.Enqueue(new DoorState(m, m.IpAddress, new[] { door },
                    s => { finished = true; m.FinishCurrentState(s); },
                    s => { failed = true; m.FailCurrentState(s); }), QueuePriority.High);

                string cc = t.Expect("@DRS");
                // An E reply counts as a rejection of the command.
                t.Reply("E01" + cc);

                Assert.True(t.WaitUntil(() => failed));
                // A rejected command calls the fail callback, never the finish callback.
                Assert.False(finished);
                // Nothing more of the download is sent.
                Assert.Null(t.Receive(500));

                // A badge goes in one message when both firmwares are main version 11 or later; a
                // release candidate of 10 gets the separate badge message. Either one rejected fails the badge.
                m.EthernetFirmware = "v694.100.1.11";
                // Each pair gives an engine firmware and the badge command it should produce with
                // it.
                foreach (string[] engine in new[] { new[] { "v692.200.1.11", "@PBC" }, new[] { "v692.200.1.10rc1", "@PBI" } })
                {
                    bool badgeFailed = false;
                    m.EngineFirmware = engine[0];
                    // A new badge with no schedules, so only the badge command itself goes out.
                    var badge = new AppliedScheduleCommandData_BadgeData { ChangeType = AppliedScheduleCommandData_ChangeTypes.Created, Badge = "12345", Schedules = new AppliedScheduleCommandData_ScheduleData[0] };
                    m.StateQueue.Enqueue(new States.PersonState_SubStates.BadgeWithSchedulesState(m, m.IpAddress, badge, m.FinishCurrentState,
                        s => { badgeFailed = true; m.FailCurrentState(s); }), QueuePriority.High);
                    // The badge's first message is rejected with E01.
                    t.Reply("E01" + t.Expect(engine[1]));
                    Assert.True(t.WaitUntil(() => badgeFailed));
                }
            }
        }

        [Fact]
        public void KeyCodeDownloadSendsEveryCodeThenTheEnd_AndAZoneUpdateReplacesOnlyQueuedOnesItCovers()
        {
            using (var t = new Terminal("127.0.0.5"))
            {
                CmasStateMachine m = t.Machine;
                // 256 codes, 0000 to 0255, none bound to a reader.
                var codes = Enumerable.Range(0, 256).Select(i => new KeyCodeCommandData_KeyCodeData { Code = i.ToString("D4"), Readers = new KeyCodeCommandData_IntelligentUnitDoorReaderData[0] }).ToArray();
                m.StateQueue.Enqueue(new KeyCodesState(m, new KeyCodeCommandData_IntelligentUnitData { IpAddress = m.IpAddress, KeyCodes = codes },
                    m.FinishCurrentState, m.FailCurrentState), QueuePriority.High);

                // Counts the @FCBC messages; other messages may come in between.
                int sentCodes = 0;
                string message = t.Receive(5000);
                // Stops at @FCE, at silence (null), or after 1000 messages.
                for (int i = 0; i < 1000 && message != null && !message.StartsWith("@FCE"); i++, message = t.Receive(5000))
                {
                    sentCodes += message.StartsWith("@FCBC") ? 1 : 0;
                    // Every message is answered OK with its own counter, so the download moves on.
                    t.Reply("OK" + message.Substring(message.Length - 2));
                }
                // Fails if the loop ended on silence or the cap rather than on @FCE.
                Assert.StartsWith("@FCE", message);
                Assert.Equal(256, sentCodes);
            }

            // A queued zone update is dropped only when the new one holds all of its persons.
            Func<string[], EmployeeZoneState> zones = badges => new EmployeeZoneState(null, new EmployeeZoneCommandData_IntelligentUnitData
                { IpAddress = "127.0.0.5", PersonZones = badges.Select(b => new EmployeeZoneCommandData_EmployeeZone { Badge = b, ZoneNumber = "1" }).ToArray() }, null, null);
            // A queue of its own, with no machine involved.
            var queue = new PriorityQueue();
            queue.Enqueue(zones(new[] { "A", "B", "C" }), QueuePriority.Normal);
            // A, queued second, does not hold B and C, so both updates stay.
            queue.Enqueue(zones(new[] { "A" }), QueuePriority.Normal);
            Assert.Equal(2, queue.Count);
            // A, B, C, D holds every person of both queued updates, so both give way to it: one
            // update left.
            queue.Enqueue(zones(new[] { "A", "B", "C", "D" }), QueuePriority.Normal);
            Assert.Equal(1, queue.Count);
        }

        /// <summary>
        /// Answers saves and end-of-bookings with an empty error list; every other request gets
        /// null.
        /// </summary>
        private sealed class FakeService : WebserviceCaller
        {
            /// <summary>
            /// Read by the tests to check which calls the machine made.
            /// </summary>
            public readonly ConcurrentQueue<BaseRequest> Requests = new ConcurrentQueue<BaseRequest>();

            public override BaseResponse CallWebservice(BaseRequest request)
            {
                Requests.Enqueue(request);
                if (request is SavePunchRequest) return new SavePunchResponse { ErrorMessages = new string[0] };
                if (request is HandleEndOfBookingsRequest) return new HandleEndOfBookingsResponse { ErrorMessages = new string[0] };
                return null;
            }
        }

        /// <summary>
        /// Starts the server on a free port, a socket on the given loopback address as the
        /// terminal, and a thread that runs the machine the way StateMachineController does.
        /// </summary>
        private sealed class Terminal : IDisposable
        {
            /// <summary>
            /// Installed as the process-wide WebserviceCaller in the constructor.
            /// </summary>
            public readonly FakeService Service = new FakeService();
            public readonly CmasStateMachine Machine;
            /// <summary>
            /// The port the UdpServer listens on; Reply sends there.
            /// </summary>
            public readonly int ServerPort;
            private readonly UdpClient _socket;
            private readonly Thread _runner;
            /// <summary>
            /// Checked by the runner thread between Execute calls.
            /// </summary>
            private volatile bool _stop;

            public Terminal(string ipAddress)
            {
                WebserviceCaller.SetInstance(Service);
                // Binds port 0 to find a free port, then frees it for the server.
                var probe = new UdpClient(0);
                ServerPort = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
                probe.Close();
                GlobalNetworkInstanceHolder.UdpServer.Start(ServerPort);

                // The terminal socket, on its own loopback address so the server can tell it apart
                // by IP.
                _socket = new UdpClient(new IPEndPoint(IPAddress.Parse(ipAddress), 0));
                // The machine sends to this address and the socket's port.
                Machine = new CmasStateMachine(ipAddress, ((IPEndPoint)_socket.Client.LocalEndPoint).Port, "unit " + ipAddress);
                // Routes datagrams from this IP to the machine.
                GlobalNetworkInstanceHolder.UdpServer.AddOnReceive(ipAddress, Machine.OnReceive);
                _runner = new Thread(() =>
                {
                    while (!_stop)
                    {
                        // One step of the machine per pass, 10 ms apart.
                        Machine.Execute(CancellationToken.None);
                        Thread.Sleep(10);
                    }
                }) { IsBackground = true };
                _runner.Start();
            }

            public string Receive(int timeoutMs)
            {
                // Set on every call, since callers pass different timeouts.
                _socket.Client.ReceiveTimeout = timeoutMs;
                var from = new IPEndPoint(IPAddress.Any, 0);
                try
                {
                    // ASCII, the encoding the messages use.
                    return Encoding.ASCII.GetString(_socket.Receive(ref from));
                }
                catch (SocketException)
                {
                    // A timeout shows as SocketException; null means nothing arrived.
                    return null;
                }
            }

            /// <summary>
            /// Receives the next message, checks its command and returns its counter.
            /// </summary>
            public string Expect(string command)
            {
                string message = Receive(5000);
                Assert.NotNull(message);
                Assert.StartsWith(command, message);
                // The last two characters are the counter.
                return message.Substring(message.Length - 2);
            }

            public void Reply(string text)
            {
                byte[] data = Encoding.ASCII.GetBytes(text);
                _socket.Send(data, data.Length, new IPEndPoint(IPAddress.Loopback, ServerPort));
            }

            public bool WaitUntil(Func<bool> condition)
            {
                // Up to 300 checks 10 ms apart, about 3 s.
                for (int i = 0; i < 300 && !condition(); i++)
                {
                    Thread.Sleep(10);
                }
                // Checked once more after the loop, so the result is the latest state.
                return condition();
            }

            public void Dispose()
            {
                _stop = true;
                // The runner stops before the handler and server go, so Execute never runs with
                // them removed.
                _runner.Join();
                // Unhooks the machine's handler before the server stops.
                GlobalNetworkInstanceHolder.UdpServer.RemoveOnReceive(Machine.IpAddress);
                GlobalNetworkInstanceHolder.UdpServer.Stop();
                _socket.Close();
                // Puts back the default WebserviceCaller.
                WebserviceCaller.ResetInstance();
            }
        }
    }
}
