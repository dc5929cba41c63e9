/*
 * Runs a set of state machines, keyed by IP address, on one background thread. That thread
 * repeatedly gives every machine one Execute step in parallel and then applies pending
 * registrations and removals. Register and remove requests only go into lists under a shared lock
 * and reach the dictionary between passes, so the dictionary is not changed while Parallel.ForEach
 * walks it. Start begins the loop. Stop sets a finalizing flag and terminates every machine, and
 * the loop ends once finalizing or cancellation is seen and no machines remain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using log4net;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States;
using Calrenix.Model;
using Calrenix.Network;

namespace Calrenix.Access.Communication
{
    public class StateMachineController : IStateMachineController
    {
        #region private static fields

        private static readonly ILog log = LogManager.GetLogger(typeof(StateMachineController));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// The lock is static, so it is shared by every controller instance. It guards the pending
        /// lists and the dictionary changes made from them.
        /// </summary>
        private static object _codeLock = new object();
        #endregion

        #region private fields

        private Dictionary<string, IStateMachine> _stateMachines;
        private List<IStateMachine> _stateMachinesToRemove = new List<IStateMachine>();

        private bool _running; // Automatically nulled :)
        private bool _finalizing; // Automatically nulled :)
        private Thread _queueThread; //the thread that handls the queue

        private List<IStateMachine> _stateMachinesToAdd;

        private UserContext _userContext;
        #endregion

        #region Constructor

        public StateMachineController()
        {
            if (isInfoEnabled)
            {
                log.Info("Constructor called");
            }

            _stateMachines = new Dictionary<string, IStateMachine>();
            _stateMachinesToAdd = new List<IStateMachine>();
        }

        #endregion

        #region Public Properties

        public bool IsRunning
        {
            get { return _running; }
        }

        public string PollingStationName
        {
            get { return GlobalAccessInstanceHolder.Config.PollingStation; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Stores the context so that worker passes can recreate it. If the token is already
        /// cancelled, the method returns without starting anything and IsRunning stays false.
        /// Pending machines are applied before the thread starts, so machines registered earlier
        /// run in the first pass. The thread is a background thread, so it does not keep the
        /// process alive.
        /// </summary>
        public void Start(UserContext userContext, int maxDegreeOfParallelism, CancellationToken token)
        {
            if (isInfoEnabled)
            {
                log.Info("Start called");
            }

            _userContext = userContext;
            UserContext.Create(userContext);

            _running = false;
            try
            {
                if (token.IsCancellationRequested)
                {
                    return;
                }

                _running = true;
                AddAndRemoveStateMachines();
                _queueThread = new Thread(() => HandleQueuesParallely(maxDegreeOfParallelism, token))
                {
                    Name = "HandleQueues",
                    IsBackground = true
                };
                _queueThread.Start();
            }
            catch (Exception exception)
            {
                // A cancellation or thread abort during startup is logged and swallowed; any other
                // exception propagates to the caller.
                if (token.IsCancellationRequested || exception is ThreadAbortException)
                {
                    log.Debug("access threads are being forcefully closed.");
                }
                else
                {
                    throw;
                }
            }
        }

        private void HandleQueuesParallely(int maxDegreeOfParallelism, CancellationToken token)
        {
            try
            {
                ParallelOptions options = new ParallelOptions
                {
                    CancellationToken = token,
                    MaxDegreeOfParallelism = maxDegreeOfParallelism
                };
                // Each iteration is one full pass over the current machines, followed by applying
                // queued changes. When nothing is queued, AddAndRemoveStateMachines sleeps 10 ms,
                // which paces the loop. Example after Stop with two machines: once both report
                // Finalized, HandleQueues queues their removal, the next apply deletes them, the
                // count reaches 0 and _running is cleared.
                while (IsRunning)
                {

                    // MaxDegreeOfParallelism caps how many machines run at once. When the token in
                    // the options is cancelled, Parallel.ForEach stops starting new machines and
                    // throws OperationCanceledException.
                    Parallel.ForEach(_stateMachines, options, (statemachine) => HandleQueues(token, statemachine));
                    AddAndRemoveStateMachines();
                    if (_finalizing || token.IsCancellationRequested)
                    {
                        if (_stateMachines.Count == 0)
                        {
                            if (isWarnEnabled)
                            {
                                log.Warn("_finalizing == true && _stateMachineQueues.Count");
                            }

                            _running = false; // Breaks loop            
                        }
                    }
                }
            }
            catch (AggregateException e)
            {
                // These catch blocks sit outside the while loop, so any exception reaching them
                // ends the worker thread. Only the cancellation branches clear _running.
                if (token.IsCancellationRequested)
                {
                    log.InfoFormat("All tasks were cancelled at {0} with expection: {1} ", DateTime.Now, e);
                    _running = false;
                }
                else
                {
                    log.Error(e);
                }
            }
            catch (Exception exception)
            {
                if (token.IsCancellationRequested || exception is ThreadAbortException || exception is OperationCanceledException)
                {
                    log.InfoFormat("All tasks were cancelled at {0} with expection: {1} ", DateTime.Now, exception);
                    _running = false;
                }
                else
                {
                    log.Error(exception);
                }
            }
        }

        public void Stop()
        {
            if (isInfoEnabled)
            {
                log.Info("Stop called");
            }

            // Stop only sets the flag here. The flag is read after each pass, so machines are
            // actually dropped by the worker thread, not by this method.
            _finalizing = true; // Finalize states on next iteration
                                // Send finalizing request

            List<IStateMachine> stateMachines;
            // Copies the values under the lock so the termination calls do not iterate the
            // dictionary while the worker thread applies changes to it.
            lock (_codeLock)
            {
                stateMachines = _stateMachines.Values.ToList();
            }

            Parallel.ForEach(stateMachines, (stateMachine) =>
                            {
                                if (isInfoEnabled)
                                {
                                    log.Info(string.Format("Finalizing {0}", stateMachine.IpAddress));
                                }

                                stateMachine.TerminateMachine();
                            }
                            );
        }

        /// <summary>
        /// Registration is deferred: the machine is added at the next AddAndRemoveStateMachines
        /// call. Registering another machine with the same IP address then replaces the earlier
        /// entry.
        /// </summary>
        public void RegisterStateMachine(IStateMachine stateMachine)
        {
            if (isDebugEnabled)
            {
                log.Debug(string.Format("InitStateMachine called with identifier '{0}'", stateMachine.IpAddress));
            }

            lock (_codeLock)
            {
                _stateMachinesToAdd.Add(stateMachine);
            }
        }

        /// <summary>
        /// Looks the machine up by Id in the live dictionary, so a machine still waiting to be
        /// added is not found and the request is ignored. A found machine is only queued for
        /// removal here.
        /// </summary>
        public void RemoveStateMachine(string id)
        {
            IStateMachine stateMachineToRemove = GetStateMachineById(id);

            if (stateMachineToRemove != null)
            {
                lock (_codeLock)
                {
                    _stateMachinesToRemove.Add(stateMachineToRemove);
                }
            }

        }

        private void AddAndRemoveStateMachines()
        {
            if (isDebugEnabled)
            {
                log.Debug("AddAndRemoveStateMachines");
            }

            // Checked without the lock as a quick idle path. The 10 ms sleep also throttles the
            // worker loop when nothing changes.
            if (_stateMachinesToRemove.Count == 0 && _stateMachinesToAdd.Count == 0)
            {
                Thread.Sleep(10);
                return;
            }


            lock (_codeLock)
            {
                // Removals are applied before additions, so a machine that is removed and
                // re-registered with the same IP in one round stays registered. Each removal also
                // drops the UDP receive handler for that address.
                if (_stateMachinesToRemove.Count > 0)
                {
                    if (isWarnEnabled)
                    {
                        log.Warn(string.Format("AddAndRemoveStateMachines: Removing {0} statemachines", _stateMachinesToRemove.Count));
                    }

                    foreach (IStateMachine stateMachine in _stateMachinesToRemove.ToList().Where(stateMachine => stateMachine != null))
                    {
                        if (isWarnEnabled)
                        {
                            log.Warn(string.Format("Removing statemachines: {0}", stateMachine.IpAddress));
                        }

                        _stateMachines.Remove(stateMachine.IpAddress);
                        GlobalNetworkInstanceHolder.UdpServer.RemoveOnReceive(stateMachine.IpAddress);
                    }

                    _stateMachinesToRemove.Clear();
                }

                if (_stateMachinesToAdd.Count > 0)
                {
                    if (isWarnEnabled)
                    {
                        log.Warn(string.Format("AddAndRemoveStateMachines: Adding {0} statemachines", _stateMachinesToAdd.Count));
                    }

                    foreach (IStateMachine stateMachine in _stateMachinesToAdd.ToList())
                    {
                        if (isWarnEnabled)
                        {
                            log.Warn(string.Format("Adding statemachines: {0}", stateMachine.IpAddress));
                        }

                        // The indexer overwrites any existing machine with the same IP. The UDP
                        // server then routes packets for this address to the machine's OnReceive.
                        _stateMachines[stateMachine.IpAddress] = stateMachine; // Add with identifier as key
                        GlobalNetworkInstanceHolder.UdpServer.AddOnReceive(stateMachine.IpAddress, new Network.Udp.UdpServer.OnReceive(stateMachine.OnReceive));

                        // Three start-up states go on the high priority queue. PriorityQueue
                        // serves that queue first and in insertion order, so they run as
                        // FetchClockings, TerminalRetries and TerminalVersion. They run after any
                        // high-priority states already queued and before every normal-priority
                        // one.
                        stateMachine.StateQueue.Enqueue(new FetchClockingsState(stateMachine, stateMachine.IpAddress,
                                                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState),
                                                        QueuePriority.High);
                        stateMachine.StateQueue.Enqueue(new TerminalRetriesState(stateMachine, stateMachine.IpAddress,
                                                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState),
                                                        QueuePriority.High);
                        stateMachine.StateQueue.Enqueue(new TerminalVersionState(stateMachine, stateMachine.IpAddress,
                                                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState),
                                                        QueuePriority.High);
                    }

                    _stateMachinesToAdd.Clear();
                }

            }
        }

        public IStateMachine GetStateMachineByIPAddress(string ipAddress)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("GetStateMachine: identifier {0}", (ipAddress == null ? "NULL" : ipAddress)));
            }

            // ContainsKey throws ArgumentNullException for a null address, so callers must pass a
            // non-null value. An unknown address returns null.
            if (_stateMachines.ContainsKey(ipAddress))
            {
                return _stateMachines[ipAddress];
            }

            return null;
        }

        /// <summary>
        /// Scans linearly by Id rather than looking up by key, returning the first match or null.
        /// Only machines already moved into the dictionary are searched.
        /// </summary>
        public IStateMachine GetStateMachineById(string id)
        {
            IStateMachine stateMachine = null;
            foreach (KeyValuePair<string, IStateMachine> keyValuePair in _stateMachines)
            {
                if (keyValuePair.Value.Id == id)
                {
                    stateMachine = keyValuePair.Value;
                    break;
                }
            }

            return stateMachine;
        }

        public ICollection GetRegisteredStateMachines()
        {
            if (isInfoEnabled)
            {
                log.Info("GetRegisteredStateMachines");
            }

            // Returns the dictionary's live key collection, not a copy, so it reflects later
            // additions and removals.
            return _stateMachines.Keys;
        }

        #endregion

        #region Private Methods

        private void HandleQueues(CancellationToken token, KeyValuePair<string, IStateMachine> keyValuePair)
        {
            if (isInfoEnabled)
            {
                log.Info("HandleQueues called");
            }

            // This runs on a Parallel.ForEach worker thread, so the stored user context is
            // recreated here before the machine is touched.
            UserContext.Create(_userContext);

            try
            {
                IStateMachine stateMachine = keyValuePair.Value;

                // A finalized machine, or any machine once the token is cancelled, is queued for
                // removal. A machine that is cancelled but not yet finalized still gets the
                // Execute call below, which receives the token.
                if (stateMachine.Finalized || token.IsCancellationRequested)
                {
                    RemoveStateMachine(stateMachine.Id);
                }

                if (!stateMachine.Finalized)
                {
                    stateMachine.Execute(token);
                    Thread.Sleep(10);
                }
            }
            catch (Exception exception)
            {
                // Cancellation clears _running so the outer loop stops after this pass. Other
                // errors are only logged, and the remaining machines in the pass continue.
                if (token.IsCancellationRequested || exception is ThreadAbortException || exception is OperationCanceledException)
                {
                    log.InfoFormat("All tasks were cancelled at {0} with expection: {1} ", DateTime.Now, exception);
                    _running = false;
                }
                else
                {
                    log.Error(exception);
                }
            }
            if (isWarnEnabled)
            {
                log.Warn(string.Format("HandleQueues stopped"));
            }

            return;
        }
        #endregion
    }
}
