/*
 * Tests the access-control agent end to end: EfficientAgent starting and stopping with a settings
 * file, and AgentEngine failing on incomplete settings or an unknown controller type.
 * WriteSettings writes a temporary appSettings file, optionally without some keys, and points the
 * web services server at a free loopback port. The start test captures log4net output in a
 * MemoryAppender and checks the controller lifecycle messages. The engine test reads private state
 * through reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Calrenix.Model;
using log4net;
using log4net.Appender;
using log4net.Repository.Hierarchy;
using SaaSHrAccessControl;
using Xunit;

namespace SaaSHrAccessControl.Tests
{
    public class AgentTests
    {
        // The agent reads its log settings from the working folder; made before any test so the engine's log guards see them
        private static readonly EfficientAgent Agent = CreateAgent();

        /// <summary>
        /// The working folder is set to the test assembly's folder before the agent is built, so
        /// its log settings are found there.
        /// </summary>
        private static EfficientAgent CreateAgent()
        {
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(AgentTests).Assembly.Location);
            return new EfficientAgent();
        }

        private static string WriteSettings(params string[] leaveOut)
        {
            var settings = new Dictionary<string, string>
            {
                {"PollingStation", "PS1"}, {"AccessWebservicesServer", "http://127.0.0.1:" + FreeTcpPort() + "/efficient5"},
                {"Port", "0"}, {"MaxDegreeOfParallelism", "2"}, {"Timeout", "5"}, {"WebUser", "agent"},
                {"WebPassword", "agent"}, {"Interval", "1"},
            };
            // A new file name on each call, so tests never share or overwrite one another's
            // settings.
            string file = Path.Combine(Path.GetTempPath(), "agent-" + Guid.NewGuid() + ".config");
            // Keys named in leaveOut are dropped, which lets a test remove one required setting.
            File.WriteAllText(file, "<configuration><appSettings>" + string.Concat(settings.Where(s => !leaveOut.Contains(s.Key))
                .Select(s => string.Format("<add key=\"{0}\" value=\"{1}\" />", s.Key, s.Value))) + "</appSettings></configuration>");
            return file;
        }

        private static int FreeTcpPort()
        {
            // Port 0 lets the operating system choose a free port; the listener is stopped at
            // once, and only the number is kept.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void Agent_starts_loads_the_access_controller_and_stops_within_the_kill_timeout()
        {
            var agent = Agent;
            var memory = new MemoryAppender();
            ((Hierarchy)LogManager.GetRepository()).Root.AddAppender(memory);
            try
            {
                agent.Start(WriteSettings());
                // Gives the agent time to create, initialize and start its controllers before Stop
                // is called.
                System.Threading.Thread.Sleep(1500);
                DateTime stopAsked = DateTime.Now;
                agent.Stop();
                // Stop must return within 20 seconds, the kill timeout named in the test.
                Assert.True(DateTime.Now - stopAsked < TimeSpan.FromSeconds(20));
                string[] messages = memory.GetEvents().Select(e => e.RenderedMessage).ToArray();
                Assert.Contains(messages, m => m.StartsWith("Access Control Middleware (") && m.EndsWith(") Started"));
                Assert.Contains("All controllers and timer have been created", messages);
                Assert.Contains("All controllers initialized.", messages);
                Assert.Contains("All controllers started.", messages);
                Assert.Contains("Controller 'Access' has been stopped", messages);
                Assert.Contains("All controllers stopped.", messages);
                // No "not started" message for the Access controller, so its start succeeded.
                Assert.DoesNotContain(messages, m => m.StartsWith("Controller Access not started"));
            }
            finally
            {
                ((Hierarchy)LogManager.GetRepository()).Root.RemoveAppender(memory);
            }
        }

        [Fact]
        public void Missing_settings_keys_and_a_bad_controller_type_fail_the_start()
        {
            // Without WebPassword the constructor fails, while without Port only LoadControllers
            // fails, so the two keys are read at different stages.
            Assert.Throws<NullReferenceException>(() => new AgentEngine(WriteSettings("WebPassword"), "en-us", "en-us", "1", "2"));
            var engine = new AgentEngine(WriteSettings("Port"), "en-us", "en-us", "1", "2");
            Assert.Throws<NullReferenceException>(() => engine.LoadControllers());

            // An unreadable interval falls back to 120 seconds
            string settings = WriteSettings();
            File.WriteAllText(settings, File.ReadAllText(settings).Replace("key=\"Interval\" value=\"1\"", "key=\"Interval\" value=\"two\""));
            engine = new AgentEngine(settings, "en-us", "en-us", "1", "2");
            engine.LoadControllers();
            // The private _controllers list is read by reflection; its first entry carries the
            // interval taken from settings.
            var loaded = (System.Collections.IList)typeof(AgentEngine).GetField("_controllers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(engine);
            // The interval setting is in seconds, and unparsable text falls back to 120 seconds,
            // which is stored as 120000 milliseconds.
            Assert.Equal(120000, loaded[0].GetType().GetProperty("Interval").GetValue(loaded[0]));

            // ControllerObject is not public, so it is built through Activator; the
            // EfficientException its constructor throws for this controller type reaches the test
            // wrapped in TargetInvocationException.
            Type controllerObject = typeof(AgentEngine).Assembly.GetType("SaaSHrAccessControl.ControllerObject");
            var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(controllerObject,
                "Access", "Calrenix.Access.Communication.AccessController", 1000, 0, new Dictionary<string, string>()));
            Assert.IsType<EfficientException>(error.InnerException);
        }
    }
}
