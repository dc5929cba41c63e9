/*
 * Declares what a terminal's state machine offers its callers: address, identity and port, a queue
 * of states, a run under a cancellation token, handling of received text, sending and replying,
 * and finishing or failing the current state.
 */
using System.Threading;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Network;

namespace Calrenix.Access.Communication.StateMachine
{
    /// <summary>
    /// One terminal's state machine as the controller, the command processor and the states
    /// drive it.
    /// </summary>
    public interface IStateMachine
    {
        string IpAddress { get; }

        string Id { get; }

        int PortNumber { get; }

        bool Finalized { get; }

        PriorityQueue StateQueue { get; }

        string EngineFirmware { get; set; }

        string EthernetFirmware { get; set; }

        void Execute(CancellationToken token);

        /// <summary>
        /// The signature matches UdpServer.OnReceive, so this method can be registered with
        /// AddOnReceive under the machine's IpAddress.
        /// </summary>
        void OnReceive(string message);

        void TerminateMachine();

        string Send(IMessagePacket message);

        void SendReply(string originalMessageCounter, IMessagePacket replyMessage);

        void SetCurrentClockingSuffix(string suffix);

        void DequeueClocking();

        void Cooldown();

        void FinishCurrentState(IState originState);

        void FailCurrentState(IState originState);
    }
}
