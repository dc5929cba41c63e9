/*
 * Declares how state machines are registered, removed and looked up by string id, and how they are
 * started with a user context, a parallelism limit and a cancellation token, then stopped.
 */
using System.Collections;
using System.Threading;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model;

namespace Calrenix.Access.Communication
{
    /// <summary>
    /// Holds the state machines of one polling station and runs them.
    /// </summary>
    public interface IStateMachineController
    {
        bool IsRunning { get; }

        string PollingStationName { get; }

        void Start(UserContext userContext, int maxDegreeOfParallelism, CancellationToken token);

        void Stop();

        void RegisterStateMachine(IStateMachine stateMachine);

        void RemoveStateMachine(string id);

        IStateMachine GetStateMachineById(string id);

        /// <summary>
        /// The collection is non-generic, so callers cast each item themselves.
        /// </summary>
        ICollection GetRegisteredStateMachines();
    }
}
