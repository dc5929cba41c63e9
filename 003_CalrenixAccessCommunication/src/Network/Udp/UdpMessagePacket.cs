using System;

namespace Calrenix.Network.Udp
{
    /// <summary>
    /// A message for the unit at the given address and UDP port.
    /// </summary>
    public class UdpMessagePacket : IMessagePacket
    {
        private string _ipAddress;
        private int _port;
        private string _message;
        private string _returnMessage;
        private bool _messageSent;
        private TimeSpan _sendTime;

        public UdpMessagePacket(string ipAddress, int port, string message)
        {
            _ipAddress = ipAddress;
            _port = port;
            _message = message;
        }

        public event AcknowledgeDelegate Acknowledge;

        public string IpAddress
        {
            get { return _ipAddress; }
        }

        public int Port
        {
            get { return _port; }
        }

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// The state machine only assigns the reply; the waiting state hears of it through
        /// Acknowledge, raised here on the thread that assigns it.
        /// </summary>
        public string ReturnMessage
        {
            get { return _returnMessage; }
            set
            {
                _returnMessage = value;
                AcknowledgeDelegate acknowledge = Acknowledge;
                if (acknowledge != null)
                {
                    acknowledge(this);
                }
            }
        }

        public bool MessageSent
        {
            get { return _messageSent; }
            set { _messageSent = value; }
        }

        public TimeSpan SendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }

        public override string ToString()
        {
            return string.Format("{0}:{1} '{2}'", _ipAddress, _port, _message);
        }
    }
}
