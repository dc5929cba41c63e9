using Calrenix.Network.Udp;

namespace Calrenix.Network
{
    /// <summary>
    /// Holds the one UDP server of the process; every state machine sends and receives through it.
    /// </summary>
    public static class GlobalNetworkInstanceHolder
    {
        private static readonly UdpServer _udpServer = new UdpServer();

        public static UdpServer UdpServer
        {
            get { return _udpServer; }
        }
    }
}
