using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using log4net;

namespace Calrenix.Network.Udp
{
    /// <summary>
    /// One UDP socket for all units: sends each packet to the address and port of the packet and
    /// hands each datagram received to the handler registered for the sender's address.
    /// </summary>
    public class UdpServer
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(UdpServer));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// How long the receive loop waits for a datagram before it looks at the running flag again.
        /// </summary>
        private const int PollMicroseconds = 100 * 1000;

        public delegate void OnReceive(string message);

        private readonly Dictionary<string, OnReceive> _handlers = new Dictionary<string, OnReceive>();
        private readonly object _lock = new object();
        private UdpClient _client;
        private Thread _receiveThread;
        private volatile bool _running;

        /// <summary>
        /// Binds the UDP port on all local addresses and starts receiving.
        /// </summary>
        public void Start(int port)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("Start: binding UDP port {0}", port));
            }

            UdpClient client = new UdpClient(new IPEndPoint(IPAddress.Any, port));
            lock (_lock)
            {
                _client = client;
                _running = true;
                _receiveThread = new Thread(() => ReceiveLoop(client))
                {
                    Name = "UdpServer",
                    IsBackground = true
                };
                _receiveThread.Start();
            }
        }

        /// <summary>
        /// Stops receiving and closes the socket, so the port is free again when this returns. Does
        /// nothing when the server is not started.
        /// </summary>
        public void Stop()
        {
            if (isInfoEnabled)
            {
                log.Info("Stop");
            }

            UdpClient client;
            Thread receiveThread;
            lock (_lock)
            {
                client = _client;
                receiveThread = _receiveThread;
                _client = null;
                _receiveThread = null;
                _running = false;
            }

            if (receiveThread != null && receiveThread != Thread.CurrentThread)
            {
                receiveThread.Join();
            }
            if (client != null)
            {
                client.Close();
            }
        }

        /// <summary>
        /// Routes the datagrams of the given address to the handler; a later call for the same
        /// address replaces the handler.
        /// </summary>
        public void AddOnReceive(string ipAddress, OnReceive handler)
        {
            if (isDebugEnabled)
            {
                log.Debug(string.Format("AddOnReceive: {0}", ipAddress ?? "NULL"));
            }

            lock (_lock)
            {
                _handlers[ipAddress] = handler;
            }
        }

        public void RemoveOnReceive(string ipAddress)
        {
            if (isDebugEnabled)
            {
                log.Debug(string.Format("RemoveOnReceive: {0}", ipAddress ?? "NULL"));
            }

            lock (_lock)
            {
                _handlers.Remove(ipAddress);
            }
        }

        /// <summary>
        /// Sends the packet as ASCII text and stamps it as sent at the current split time, which is
        /// where the reply timeout of the state machine counts from.
        /// </summary>
        public void SendMessage(IMessagePacket message)
        {
            UdpMessagePacket packet = (UdpMessagePacket)message;
            UdpClient client = _client;
            if (client == null)
            {
                throw new InvalidOperationException("UdpServer is not started");
            }

            if (isDebugEnabled)
            {
                log.Debug(string.Format("SendMessage: {0}", packet));
            }

            byte[] data = Encoding.ASCII.GetBytes(packet.Message);
            client.Send(data, data.Length, new IPEndPoint(IPAddress.Parse(packet.IpAddress), packet.Port));
            packet.SendTime = StopWatch.GetSplitTimeSpan();
            packet.MessageSent = true;
        }

        private void ReceiveLoop(UdpClient client)
        {
            IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
            while (_running)
            {
                try
                {
                    if (!client.Client.Poll(PollMicroseconds, SelectMode.SelectRead))
                    {
                        continue;
                    }
                    byte[] data = client.Receive(ref remote);
                    Dispatch(remote.Address.ToString(), Encoding.ASCII.GetString(data).TrimEnd('\0', '\r', '\n'));
                }
                catch (SocketException e)
                {
                    // An ICMP error from an earlier send can surface on the next receive; the
                    // socket itself stays usable.
                    if (isWarnEnabled)
                    {
                        log.Warn("ReceiveLoop: " + e.Message);
                    }
                }
                catch (Exception e)
                {
                    // A failing handler must not stop the datagrams of the other units.
                    if (isErrorEnabled)
                    {
                        log.Error("ReceiveLoop: handling a datagram failed", e);
                    }
                }
            }
        }

        private void Dispatch(string ipAddress, string message)
        {
            if (isDebugEnabled)
            {
                log.Debug(string.Format("Received from {0}: '{1}'", ipAddress, message));
            }

            OnReceive handler;
            lock (_lock)
            {
                _handlers.TryGetValue(ipAddress, out handler);
            }

            if (handler != null)
            {
                handler(message);
            }
            else if (isWarnEnabled)
            {
                log.Warn(string.Format("Datagram from unknown address {0} ignored: '{1}'", ipAddress, message));
            }
        }
    }
}
