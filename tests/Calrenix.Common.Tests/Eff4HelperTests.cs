/*
 * Tests for the Efficient4 web call helper run it against an HttpListener on the loopback
 * interface that answers the logon, version and page requests. Serve starts that server on a free
 * port and hands the base address and a fresh status to the call. It records each request's path,
 * query and body in arrival order and closes the listener when the call returns. The tests then
 * check the request sequence of logon, version check and page post, and the points where the
 * helper stops early.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Calrenix.Common;
using Calrenix.Model;
using Xunit;

namespace Calrenix.Common.Tests
{
    public class Eff4HelperTests
    {
        /// <summary>
        /// Answers the ASP pages on 127.0.0.1 with the given logon reply and version, and keeps what it receives.
        /// </summary>
        static string Serve(string logonReply, int version, Func<string, IReturnStatus, string> call, out List<string> received)
        {
            // Binding to port 0 lets the operating system pick a free port, which is read and then
            // released so the HttpListener can claim it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var http = new HttpListener();
            http.Prefixes.Add(string.Format("http://127.0.0.1:{0}/eff4/", port));
            http.Start();
            var log = new List<string>();
            received = log;
            // The loop serves requests until closing the listener makes GetContext throw; the
            // empty catch then ends the thread.
            var server = new Thread(() => {
                try {
                    while (true) {
                        HttpListenerContext context = http.GetContext();
                        string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                        log.Add(context.Request.Url.PathAndQuery + " " + body);
                        string page = context.Request.Url.AbsolutePath;
                        // The reply is chosen by page name: the logon page gets the given reply,
                        // the version page reports the given version, and any other page answers
                        // OK.
                        string reply = page.EndsWith("/logon.asp") ? logonReply
                            : page.EndsWith("/GetVersionInfo.asp") ? string.Format("<INFO><VERSION>{0}</VERSION><BUILD>1</BUILD></INFO>", version)
                            : "<RESULT>OK</RESULT>";
                        byte[] bytes = Encoding.ASCII.GetBytes(reply);
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception) { }
            });
            // As a background thread, the server cannot keep the test process alive.
            server.IsBackground = true;
            server.Start();
            try {
                return call(string.Format("http://127.0.0.1:{0}/eff4", port), new ReturnStatus());
            }
            finally {
                // Closing in finally stops the server even when the call throws.
                http.Close();
            }
        }

        /// <summary>
        /// The last segment of the configured path is replaced by entry.
        /// </summary>
        [Fact]
        public void PersonalPathIsTheEntryPageBesideTheConfiguredPath()
        {
            // App.config: Efficient4 = http://127.0.0.1:18123/eff4
            Assert.Equal("http://127.0.0.1:18123/entry", Eff4Helper.PathPersonal());
        }

        [Fact]
        public void WebCallLogsOnChecksVersionAndPostsThePage()
        {
            const string session = "8f14e45f-ceea-467f-a0e6-1a2b3c4d5e6f";
            List<string> received;
            ReturnStatus status = null;
            // The logon reply carries a bare session guid and the server reports version 30, above
            // the required 29, so the helper goes on to post the page.
            string result = Serve("<SESSION>" + session + "</SESSION>", 30, (path, s) => {
                status = (ReturnStatus)s;
                return Eff4Helper.Eff4WebCall(null, path, "HandleProcessApproval", "&x=1", "<APPROVAL/>", 29, s);
            }, out received);

            // The helper returns the text inside the page's RESULT element.
            Assert.Equal("OK", result);
            Assert.False(status.HasErrors);
            // Requests arrive in order: first a logon post with an empty user name, then a version
            // query with the session id and no body, then the named .asp page with the session id,
            // the extra query text and the XML body.
            Assert.StartsWith("/eff4/logon.asp <LOGON><USERNAME></USERNAME><PASSWORD>", received[0]);
            Assert.Equal("/eff4/GetVersionInfo.asp?SessionId=" + session + " ", received[1]);
            Assert.Equal("/eff4/HandleProcessApproval.asp?SessionId=" + session + "&x=1 <APPROVAL/>", received[2]);
        }

        [Fact]
        public void WebCallStopsOnABadSessionOrAnOldVersion()
        {
            List<string> received;
            ReturnStatus status = new ReturnStatus();
            // A logon reply without a guid ends the call after the logon request, returning an
            // empty string and recording one error.
            Assert.Equal("", Serve("<ERROR>Logon refused</ERROR>", 30, (path, s) => Eff4Helper.Eff4WebCall(null, path, "Page", "<X/>", 29, status), out received));
            Assert.Equal(new[] { "Error during webcall to Efficient4: session id was not a valid guid" }, status.Errors);
            Assert.Single(received);

            status = new ReturnStatus();
            // A braced upper-case guid is accepted, but version 28 is below the required 29, so
            // the helper returns an empty string without an error and never posts the page.
            Assert.Equal("", Serve("<SESSION>{8F14E45F-CEEA-467F-A0E6-1A2B3C4D5E6F}</SESSION>", 28, (path, s) => Eff4Helper.Eff4WebCall(null, path, "Page", "<X/>", 29, status), out received));
            Assert.False(status.HasErrors);
            Assert.Equal(2, received.Count);
        }
    }
}
