using System;

namespace Calrenix.Network
{
    /// <summary>
    /// Raised on the packet once the reply of the unit has been set.
    /// </summary>
    public delegate void AcknowledgeDelegate(IMessagePacket message);

    /// <summary>
    /// One message to a unit together with the reply the unit gave on it.
    /// </summary>
    public interface IMessagePacket
    {
        /// <summary>
        /// The text that goes out, message counter included once it has been added.
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// The reply of the unit without its message counter. Setting it raises Acknowledge.
        /// </summary>
        string ReturnMessage { get; set; }

        /// <summary>
        /// Set by the server once the packet has gone out.
        /// </summary>
        bool MessageSent { get; }

        /// <summary>
        /// StopWatch split time of the last send.
        /// </summary>
        TimeSpan SendTime { get; }

        event AcknowledgeDelegate Acknowledge;
    }
}
