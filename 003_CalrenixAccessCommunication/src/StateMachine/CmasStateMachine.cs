using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using log4net;
using Calrenix.Access.Communication.Cmas;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;
using LogLevel = Calrenix.Model.Enum.LogLevel;
using Calrenix.Network;
using Calrenix.Network.Udp;

namespace Calrenix.Access.Communication.StateMachine
{
    /// <summary>
    /// Main state machine 
    /// </summary>
    public class CmasStateMachine : IStateMachine
    {
        /// <summary>
        /// Log4Net logger instance
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof (CmasStateMachine));

        /// <summary>
        /// Is Log4Net in debug mode
        /// (static so the log4net check is only done once)
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;

        /// <summary>
        /// Is Log4Net in info mode
        /// (static so the log4net check is only done once)
        /// </summary>
        private static bool isInfoEnabled = log.IsInfoEnabled;

        /// <summary>
        /// Is Log4Net in error mode
        /// (static so the log4net check is only done once)
        /// </summary>
        private static bool isErrorEnabled = log.IsErrorEnabled;

        /// <summary>
        /// Is Log4Net in fatal mode
        /// (static so the log4net check is only done once)
        /// </summary>
        private static bool isFatalEnabled = log.IsFatalEnabled;

        /// <summary>
        /// Is Log4Net in warn mode
        /// (static so the log4net check is only done once)
        /// </summary>
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #region Private fields

        /// <summary>
        /// Address, port and id are set once in the constructor and never change afterwards; every
        /// log line and every outgoing packet uses them.
        /// </summary>
        private string _ipAddress;
        private int _portNumber;
        private string _id;
        private string _engineFirmware = null;
        private string _ethernetFirmware;

        /// <summary>
        /// Flag that indicates if the state machine is alive or dead
        /// </summary>
        private bool _unitAlive;

        /// <summary>
        /// Flag that indicates if machine is in cooldown mode
        /// </summary>
        private bool _isInCooldownMode = false;

        /// <summary>
        /// Cooldown start
        /// </summary>
        private DateTime _isInCooldownModeSince;

        /// <summary>
        /// Cooldown till
        /// </summary>
        private const int _CooldownInSeconds = 60;

        /// <summary>
        /// Queue with clockings that need to go in
        /// </summary>
        private Queue _clockingsQueue;

        /// <summary>
        /// Queue with all commands/messages/actions that need to go to the unit
        /// </summary>
        private PriorityQueue _stateQueue;

        /// <summary>
        /// The current state of the machine
        /// </summary>
        private State _currentState;

        /// <summary>
        /// The current message that is sent and the machine waits on reply from unit.
        /// </summary>
        private IMessagePacket _currentMessage;

        /// <summary>
        /// Used to count and track messages that need to be sent to the unit
        /// </summary>
        private MessageCounter _messageCounter;

        /// <summary>
        /// Used to track last clocking
        /// </summary>
        private MessageCounter _lastClocking;

        /// <summary>
        /// Number of times a packet is resend before unit is assumed unreachable
        /// </summary>
        private int _resendTries;

        /// <summary>
        /// Placeholer for current received reply from unit
        /// </summary>
        private string _currentReply;

        /// <summary>
        /// Message used to check if unit is alive
        /// </summary>
        private IMessagePacket _checkAliveMessage;

        /// <summary>
        /// Flag that indicates if machine is stil running
        /// </summary>
        private bool _running;

        /// <summary>
        /// Flag that indicates if machine is finalized
        /// </summary>
        private bool _finalized;
        #endregion

        #region Public properties

        /// <summary>
        /// State of the machine
        /// </summary>
        public State CurrentState
        {
            get
            {
                return _currentState;
            }
        }

        /// <summary>
        /// Flag that indicates if machine is finalized
        /// </summary>
        public Boolean Finalized
        {
            get
            {
                return _finalized;
            }
        }

        /// <summary>
        /// Flag that indicates if the state machine is alive or dead
        /// </summary>
        public bool Alive
        {
            get
            {
                return _unitAlive;
            }
        }


        /// <summary>
        /// IP Address of the unit
        /// </summary>
        public string IpAddress
        {
            get
            {
                return _ipAddress;
            }
        }

        /// <summary>
        /// Serial number of the unit
        /// </summary>
        public string Id
        {
            get
            {
                return _id;
            }
        }

        /// <summary>
        /// Port address of the unit
        /// </summary>
        public int PortNumber
        {
            get
            {
                return _portNumber;
            }
        }

        /// <summary>
        /// Queue with commands that need to be executed
        /// </summary>
        public PriorityQueue StateQueue
        {
            get
            {
                return _stateQueue;
            }
        }

        /// <summary>
        /// Firmware of engine
        /// </summary>
        public string EngineFirmware
        {
            get
            {
                return _engineFirmware;
            }
            set
            {
                _engineFirmware = value;
            }
        }

        /// <summary>
        /// Firmware of Ethernet
        /// </summary>
        public string EthernetFirmware
        {
            get
            {
                return _ethernetFirmware;
            }
            set
            {
                _ethernetFirmware = value;
            }
        }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="data">Data conaining the IP Address of the unit</param>
        public CmasStateMachine(global::Calrenix.Access.Communication.EntitySvc.IntelligentUnitCommandData_IntelligentUnitData data)
            : this(data.IpAddress, data.PortNumber, data.Id)
        {
        }

        /// <summary>
        /// Split time taken from StopWatch, not wall-clock time. It is reset whenever a keep-alive
        /// starts, so the next one is due 10 seconds after the last.
        /// </summary>
        TimeSpan _keepAliveSent = TimeSpan.MinValue;
        /// <summary>
        /// Ten minutes. After the unit has been unreachable this long, one extra event-log entry is
        /// written for the outage.
        /// </summary>
        TimeSpan _extendedOfflineTimespan = new TimeSpan(0, 10, 0);
        /// <summary>
        /// Set when the resend limit is reached. The gap between this time and now is compared with
        /// _extendedOfflineTimespan while the unit is dead.
        /// </summary>
        DateTime _unitUnreachableSinceThisTime;
        /// <summary>
        /// Makes sure the ten-minute event is written only once per outage. It is cleared when the
        /// check-alive reply arrives.
        /// </summary>
        bool _extendedOfflineMessageSent;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="ipAddress">IP Address of the unit</param>
        /// <param name="portnumber">Port number of the unit</param>
        /// <param name="id">Serienumber of the unit</param>
        public CmasStateMachine (string ipAddress, int portnumber, string id)
        {
            if (isInfoEnabled)
            { 
                log.Info(String.Format("CmasStateMachine called with ipAddress {0}", (ipAddress == null ? "NULL" : ipAddress) ));
            }

            _running = true;            
            _currentState = State.Idle;
            // A new machine starts out assumed reachable. It is marked dead only after the resend
            // limit in HandleTimeouts is reached.
            _unitAlive = true;
            _resendTries= 0;
            // Clockings are enqueued from OnReceive, which runs on the network receive path, and
            // dequeued on the Execute loop, so the queue is wrapped as synchronized.
            _clockingsQueue = Queue.Synchronized(new Queue());
            _stateQueue = new PriorityQueue();
            // Taking the start time here means the first keep-alive goes out only once 10 seconds
            // have passed since construction.
            _keepAliveSent = StopWatch.GetSplitTimeSpan();

            _messageCounter = new MessageCounter();

            _ipAddress = ipAddress;
            _portNumber = portnumber;

            _id = id;
        }

        /// <summary>
        /// Sets the status to the state machine
        /// </summary>
        /// <param name="state">The current state of the state machine</param>
        public void SetCurrentState(State state)
        {
            if (isInfoEnabled)
            {
                log.Info(String.Format("Statemachine: {0} | CurrentState set to {1}", _ipAddress, state));
            }

            _currentState = state;

            if (_currentState == State.Idle)
            {                
                // Returning to Idle drops the message in flight. Later replies with its suffix
                // will then go unmatched and be logged as not recognized.
                _currentMessage = null;
            }
        } 

        /// <summary>
        /// Perses the most important part of the state machine. Commands and messages to be sent are executed here.
        /// </summary>
        /// <param name="token">Cancellation token</param>
        public void Execute(CancellationToken token)
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} |  Clocking Queue: {1}, State Queue: {2}", _ipAddress, _clockingsQueue.Count, _stateQueue.Count);
            }

            if (isInfoEnabled && _clockingsQueue.Count > 1 && _currentState == State.Idle)
            {
                log.InfoFormat("Statemachine: {0} |  Clocking Queue: {1}, State Queue: {2}", _ipAddress, _clockingsQueue.Count, _stateQueue.Count);
            }

            if (!token.IsCancellationRequested)
            { 
                try
                {
                    double millisecondsSinceCheckAliveMessage = 0.00;
                    // Both elapsed times are captured before any handler runs. The keep-alive
                    // check further down therefore uses the value from the start of this pass,
                    // even if a handler resets _keepAliveSent.
                    double millisecondsSinceKeepAliveSent = StopWatch.GetElapsedMillisecondsSince(_keepAliveSent);
                    
                    if (_checkAliveMessage != null)
                    {
                        millisecondsSinceCheckAliveMessage = StopWatch.GetElapsedMillisecondsSince(_checkAliveMessage.SendTime);
                    }

                    if (_unitAlive)
                    {                    

                        if (isDebugEnabled)
                        {
                            log.DebugFormat("Statemachine: {0} | Execute: Unit alive, starting execution", _ipAddress);
                        }

                        // Order matters. Cooldown blocks everything else; after that come
                        // clockings, then replies, then timeouts, then new commands. The first
                        // handler that returns true ends the pass, so only one action happens per
                        // call to Execute.
                        bool handled = HandleCooldown();

                        //only handle clockings after all priority state handling has been done (e.g. initialization)
                        if (!handled)
                        {
                            handled = HandleClocking();
                        }

                        if (!handled)
                        {
                            handled = HandleReply();
                        }

                        if (!handled)
                        {
                            // The return value is not stored, so a resend or a dead-marking does
                            // not stop HandleNextState. HandleNextState still acts only when the
                            // state is Idle.
                            HandleTimeouts();
                        }

                        if (!handled && !token.IsCancellationRequested) //don't start any new actions if we need to abort our threads
                        {
                            HandleNextState();
                        }

                        // The machine is finalized only after TerminateMachine has cleared
                        // _running and the current command has returned to Idle. Queued commands
                        // that never ran are dropped.
                        if (!handled && _currentState == State.Idle && !_running)
                        {
                            _finalized = true;
                        }

                        //if the machine is alive for more than 10 seconds, send a keep alive message to the unit
                        if (!handled && _unitAlive && CurrentState == State.Idle && millisecondsSinceKeepAliveSent > 10 * 1000)
                        {
                            if (isDebugEnabled)
                            {
                                log.DebugFormat("Statemachine: {0} | Execute: Sending keep alive message", _ipAddress);
                            }

                            KeepAlive();
                        }
                    }
                    else /* unit dead */
                    {
                        if (!_running)
                        {
                            _finalized = true;
                        }
                        else if (_checkAliveMessage == null || millisecondsSinceCheckAliveMessage > 10000 && _checkAliveMessage.MessageSent)
                        {
                            if (isDebugEnabled)
                            {
                                log.DebugFormat("Statemachine: {0} | Execute: Sending checkalive message", _ipAddress);
                            }

                            if (DateTime.Now.Subtract(_unitUnreachableSinceThisTime) >= _extendedOfflineTimespan && !_extendedOfflineMessageSent)
                            {
                                _extendedOfflineMessageSent = true;
                                ErrorLog.WriteEventLog("Unit unavailable for extended period of time", string.Format("Unit with ip {0} has not been reachable for 10 minutes.", _ipAddress), LogLevel.Error);
                            }

                            CheckAlive();
                        }
                    }
                }
                catch (Exception exception)
                {
                    // When the token is cancelled or the thread is aborted, the exception is
                    // swallowed so that shutdown goes quietly. Any other exception goes up to the
                    // caller.
                    if (token.IsCancellationRequested || exception is ThreadAbortException)
                    {
                        log.Debug("Access threads are being forcefully closed.");
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Handles possible cooldown
        /// </summary>
        /// <returns>True if this function needs to take over, False if the next inline function needs to handle.</returns>
        private bool HandleCooldown()
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | HandleCooldown", _ipAddress);
            }

            bool processed = false;

            // if in cooldown mode, disable all commands when cooldown timer is out, warm up again.
            if (_isInCooldownMode)
            {
                processed = true;

                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | HandleCooldown: recovery in progress", _ipAddress);
                }

                // Cooldown lasts _CooldownInSeconds (60 s) of wall-clock time. Until then every
                // pass returns handled, so no command, reply or clocking is processed.
                if (DateTime.Now.Subtract(_isInCooldownModeSince) > new TimeSpan(0, 0, 0, _CooldownInSeconds))
                {
                    WarmUp();
                }
            }

            return processed;
        }

        /// <summary>
        /// Handles timeouts
        /// </summary>
        /// <returns>True if this function needs to take over, False if the next inline function needs to handle.</returns>
        private bool HandleClocking()
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | HandleClocking - clockings queue: {1}", _ipAddress, _clockingsQueue.Count);
            }

            if (isWarnEnabled && _clockingsQueue.Count > 0 && CurrentState != State.Idle)
            {
                log.WarnFormat("Statemachine: {0} | HandleClocking - clockings queue: {1}, State: {2}", _ipAddress, _clockingsQueue.Count, CurrentState);
            }

            bool handled = false;

            // look in the clockings queue
            if (CurrentState == State.Idle && _clockingsQueue.Count > 0)
            {
                if (isInfoEnabled)
                {
                    log.InfoFormat("Statemachine: {0} | HandleClocking: clocking available", _ipAddress);
                }

                handled = true;

                // if there is a clocking on front in the queue, process it.
                ClockingState cs = (ClockingState)_clockingsQueue.Peek();
                SetCurrentState(cs.State);
                cs.Execute();
            }

            return handled;
        }

        /// <summary>
        /// Handles timeouts
        /// </summary>
        /// <returns>True if this function needs to take over, False if the next inline function needs to handle.</returns>
        private bool HandleReply()
        {            
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | HandleReply", _ipAddress);
            }

            bool handled = false;

            // handle reply from unit
            if (_currentReply  != null)
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | HandleReply: setting returnmessage to {1}", _ipAddress, _currentReply);
                }

                handled = true;

                // The reply is cleared before it is passed on. OnReceive can then store the next
                // reply, and the same reply is never handled twice.
                string reply = _currentReply;
                
                _currentReply = null;
                
                if (_currentMessage != null)
                {
                    // A suffix mismatch is only logged. The reply is still handed to the current
                    // message without its suffix.
                    if (MessageCounter.GetMessageSuffix(_currentMessage.Message) != MessageCounter.GetMessageSuffix(reply) && isWarnEnabled)
                    {
                        log.WarnFormat("Statemachine: {0} | Received reply '{1}', but last message sent was {2}", _ipAddress, reply, _currentMessage.Message);     
                    }
                
                    _currentMessage.ReturnMessage = MessageCounter.RemoveMessageSuffix(reply);
                }
            }
            
            return handled;
        }

        /// <summary>
        /// Handles timeouts
        /// </summary>
        /// <returns>True if this function needs to take over, False if the next inline function needs to handle.</returns>
        private bool HandleTimeouts()
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | CheckTimeouts", _ipAddress);
            }

            bool handled = false;

            // messsage send, no reply, timeout after 3 seconds
            if (_currentMessage != null && _currentMessage.MessageSent && _currentReply == null)
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | CheckTimeouts: {1} - {2}", _ipAddress, _currentMessage, _currentMessage.MessageSent.ToString());
                }

                // Reply timeout: 3,000 ms after the last send. The UDP server sets SendTime on
                // every send, so each resend waits another 3 seconds.
                if (StopWatch.GetElapsedMillisecondsSince(_currentMessage.SendTime) > 3000)
                {
                    handled = true;

                    // Up to 5 resends. The count is reset by any incoming message (see OnReceive),
                    // so the unit is marked dead only after 5 retries with nothing received at
                    // all.
                    if (_resendTries < 5)
                    {
                        if (isDebugEnabled)
                        {
                            log.DebugFormat("Statemachine: {0} | CheckTimeouts: Resending message, try {1}", _ipAddress, _resendTries + 1);
                        }

                        ReSend(_currentMessage);
                        _resendTries++;
                    }
                    else
                    {
                        if (isDebugEnabled)
                        {
                            log.DebugFormat("Statemachine: {0} | CheckTimeouts: Unit timed out, marking unit as dead", _ipAddress);
                        }

                        // _currentMessage is kept, so it can be given a new suffix and sent again
                        // once the unit answers the check-alive probe.
                        _unitAlive = false;
                        _resendTries = 0;

                        _unitUnreachableSinceThisTime = DateTime.Now;

                        ErrorLog.WriteEventLog("Unit unavailable", string.Format("Unit with ip {0} can not be reached", _ipAddress), LogLevel.Error);
                    }
                }
            }

            return handled;
        }

        /// <summary>
        /// Function that picks up the next command in the queue and starts it. 
        /// Only started if there is no current running command.
        /// </summary>
        private void HandleNextState()
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | HandleNextCommand", _ipAddress);
            }

            //only process next command if the machine is not in any state or still busy process something.
            if (_currentState == State.Idle && _running)
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | HandleNextCommand: Checking queue for new commands", _ipAddress);
                }

                // see if there is a new command that needs to be processed.
                if (_stateQueue.Count > 0)
                {
                    if (isDebugEnabled)
                {
                        log.DebugFormat("Statemachine: {0} | HandleNextCommand: Executing new command", _ipAddress);
                    }

                    IState nextState = _stateQueue.Dequeue();
                    SetCurrentState(nextState.State);
                    nextState.Execute();
                }
            }
        }

        /// <summary>
        /// Adds a message suffix that allowes tracking af replies back from the unit and puts it in the holder to communicate with other logic
        /// </summary>
        /// <param name="suffix">Message suffix to append</param>
        public void SetCurrentClockingSuffix(string suffix)
        {
            _lastClocking = new MessageCounter(suffix);
        }

        /// <summary>
        /// Has the task to look if a machine is alive again after it was dead. 
        /// </summary>
        private void CheckAlive()
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | CheckAlive", _ipAddress);
            }

            // The probe goes straight to the UDP server and is not set as _currentMessage. Its
            // reply is recognized in OnReceive by comparing its suffix with _checkAliveMessage.
            IMessagePacket checkAliveMessage = new UdpMessagePacket(_ipAddress, PortNumber, "@v");

            _checkAliveMessage = checkAliveMessage;

            // Every probe takes a new counter suffix, so only a reply to the latest probe brings
            // the unit back.
            _messageCounter.AddMessageSuffix(checkAliveMessage);
            
            GlobalNetworkInstanceHolder.UdpServer.SendMessage(checkAliveMessage);
        }

        /// <summary>
        /// Has the task to keep the connection with the unit active
        /// </summary>
        private void KeepAlive()
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | KeepAlive", _ipAddress);
            }

            IState keepAliveState = new KeepAliveState(this, IpAddress, FinishKeepAliveState, FinishKeepAliveState);
            _keepAliveSent = StopWatch.GetSplitTimeSpan();
            keepAliveState.Execute();
        }

        /// <summary>
        /// Returns back the message to the state machine
        /// </summary>
        /// <param name="message">Message that is being returned from the network stack</param>
        public void OnReceive(string message)
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | OnReceive called with message {1}", _ipAddress, (string.IsNullOrWhiteSpace(message) ? "NULL" : message) );
            }

            // Any datagram from the unit counts as proof of life and resets the resend count, even
            // if the message is not recognized afterwards.
            _resendTries = 0;

            // The branch order decides how a message is read: errors first, then interactive
            // clockings, then the revival reply, then a reply to the pending message, then the
            // 16-character reply that starts with 'v' and has no suffix.
            if (IsError(message))
            {
                if (isWarnEnabled)
                { 
                    log.WarnFormat("Statemachine: {0} | OnReceive: Received errormessage '{1}'. Last message sent = '{2}'", _ipAddress, (string.IsNullOrWhiteSpace(message) ? "NULL" : message), (_currentMessage == null ? "NULL" : _currentMessage.Message));
                }

                ErrorLog.WriteEventLog("Received errormessage from Intelligent Unit", string.Format("Errormessage '{0}' received from unit '{1}'. Last message sent = '{2}'", (string.IsNullOrWhiteSpace(message) ? "NULL" : message), IpAddress, (_currentMessage == null ? "NULL" : _currentMessage.Message)), LogLevel.Warning);
                _currentReply = message;
            }
            else if (IsInteractiveClocking(message))
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | OnReceive: Message is clocking", _ipAddress);
                }

                // Clockings that arrive after TerminateMachine are dropped without a reply.
                if (_running)
                {
                    if (isDebugEnabled)
                    {
                        log.DebugFormat("Statemachine: {0} | OnReceive: Queueing new clocking '{1}'", _ipAddress, (string.IsNullOrWhiteSpace(message) ? "NULL" : message));
                    }

                    bool isNextClocking = IsNextClocking(message);

                    //check for next expected clocking
                    
                    ClockingState ci = ClockingHelper.ConvertMessageToClocking(this, message,
                                                                               true,
                                                                               FinishCurrentState,
                                                                               FailCurrentState,
                                                                               isNextClocking);
                    _clockingsQueue.Enqueue(ci);

                    if (isDebugEnabled)
                    {
                        log.DebugFormat("Statemachine: {0} | OnReceive: Queue length: '{1}'", _ipAddress, _clockingsQueue.Count);
                    }
                }
            }
                // unit was dead, now alive again...
            else if (!_unitAlive && _checkAliveMessage != null && MessageCounter.GetMessageSuffix(message) == MessageCounter.GetMessageSuffix(_checkAliveMessage.Message))
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | OnReceive: unit is back alive", _ipAddress);
                }

                // Both follow-ups are queued at high priority, so they run before normal commands
                // once the machine is Idle. Clockings fetched here come before the unit is logged
                // as back online.
                StateQueue.Enqueue(new FetchClockingsState(this, IpAddress, FinishCurrentState, ErrorFetchingClockings), QueuePriority.High);
                StateQueue.Enqueue(new TerminalRetriesState(this, IpAddress, LogUnitAsBackOnline, ErrorSettingUnitOnline), QueuePriority.High);

                _unitAlive = true;
                _extendedOfflineMessageSent = false;
                _checkAliveMessage = null;

                ErrorLog.WriteEventLog("Unit back alive", string.Format("Unit with ip {0} back alive", _ipAddress), LogLevel.Info);

                if (_currentMessage != null)
                {
                    // A message shorter than 2 characters has no room for a suffix, so it is not
                    // sent again.
                    if (_currentMessage.Message.Length < 2)
                    {
                        if (isWarnEnabled)
                        {
                            log.WarnFormat("Statemachine: {0} | OnReceive: Message too short '{1}'", _ipAddress, (string.IsNullOrWhiteSpace(_currentMessage.Message) ? "NULL": _currentMessage.Message) );
                        }
                        ErrorLog.WriteEventLog("Message to resend too short", string.Format("Message too short '{0}'", (string.IsNullOrWhiteSpace(_currentMessage.Message) ? "NULL" : _currentMessage.Message)), LogLevel.Error);
                    }
                    else
                    {
                        if (isInfoEnabled)
                        {
                            log.InfoFormat("Statemachine: {0} | OnReceive: Unit back alive, adding new suffix", _ipAddress);
                        }
                        // The message gets a new suffix from the counter before it is resent, so a
                        // late reply to an older send can no longer match it.
                        _messageCounter.ReplaceMessageSuffix(_currentMessage);

                        if (isInfoEnabled)
                        {
                            log.InfoFormat("Statemachine: {0} | OnReceive: Unit back alive, resending message '{1}'", _ipAddress, (string.IsNullOrWhiteSpace(_currentMessage.Message) ? "NULL" : _currentMessage.Message));
                        }
                        GlobalNetworkInstanceHolder.UdpServer.SendMessage(_currentMessage);
                    }
                }
            }

                // reply for waiting message
            else if (_currentMessage != null && MessageCounter.GetMessageSuffix(message) == MessageCounter.GetMessageSuffix(_currentMessage.Message) && message != _currentReply)
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | OnReceive: setting reply message to {1}", _ipAddress, (string.IsNullOrWhiteSpace(message) ? "NULL" : message));
                }
                
                _currentReply = message;
            }
                // and maybe a very specific case: the alive reply has no message suffix... 
            else if (message != null && _currentMessage != null && message.Length == 16 && message.ToCharArray()[0].ToString().ToLower() == "v" && message != _currentReply)
            {
                if (isDebugEnabled)
                {
                    log.DebugFormat("Statemachine: {0} | OnReceive: setting reply message to {1}", _ipAddress, (string.IsNullOrWhiteSpace(message) ? "NULL" : message));
                }

                _currentReply = message;
            }
            else
            {
                if (isWarnEnabled)
                { 
                    log.WarnFormat("Statemachine: {0} | OnReceive: incoming message {1} not recognized, don't know what to do", _ipAddress, (string.IsNullOrWhiteSpace(message) ? "NULL" : message));
                }
            }
        }

        /// <summary>
        /// Check if an error message is returned
        /// </summary>
        /// <param name="message">The message to check</param>
        /// <returns>True if the message is an error</returns>
        private bool IsError(string message)
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | IsError: message = '{1}'", _ipAddress, (message == null ? "NULL" : message));
            }

            // Throws on a null message. When no message is in flight, a seven-character reply
            // starting with "EFFFB" is treated as an error.
            if (message.IndexOf('E') == 0)
            {
                // Every reply starting with 'E' is treated as an error, with two exceptions: a
                // 5-character reply starting with "EOB", and a 7-character reply starting with
                // "EFFFB" while the current message starts with "@PUZ".
                if ((message.Length != 5 || (message.Substring(0, 3) != "EOB")) &&
                    (message.Length != 7 || (message.Substring(0, 5) != "EFFFB") || _currentMessage == null || _currentMessage.Message.Length <= 4 ||
                     (_currentMessage.Message.Substring(0, 4) != "@PUZ")))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Check if a message is an interactive clocking that needs to be processed.
        /// </summary>
        /// <param name="message">The message to check</param>
        /// <returns>True if the message is an interactive clocking that needs to be processed.</returns>
        private bool IsInteractiveClocking(string message)
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | IsInteractiveClocking called for message {1}", _ipAddress, (message == null ? "NULL" : message) );
            }

            bool isInteractive = false;

            // when the machine is in the init state, we don't want to add clockings going off when the unit initializes
            // because the command ORDZ creates... handled the same as ORDS for now.
            // The daily update starts with a fetch as well, so its booking replies are skipped too.
            if (_currentState != State.Init &&
                _currentState != State.FetchClockings &&
                _currentState != State.DailyUpdate &&
                message.Substring(0, 1).ToUpper() == "D")
            {
                if (isWarnEnabled)
                {
                    log.WarnFormat("Statemachine: {0} | IsInteractiveClocking: Interactive clocking detected, incoming message = '{1}'", this.IpAddress, (string.IsNullOrEmpty(message) ? "NULL" : message));
                }

                isInteractive = true;
            }

            return isInteractive;
        }

        /// <summary>
        /// Check if we have received the clocking series already.
        /// </summary>
        /// <param name="incomingMessage">Clocking message string (& response).</param>
        /// <returns>True if we have received it already, otherwise false.</returns>
        private bool IsNextClocking(string incomingMessage)
        {
            if (isDebugEnabled)
            {
                log.DebugFormat("Statemachine: {0} | ClockingAlreadyHandled called for message {1}", _ipAddress, (incomingMessage == null ? "NULL" : incomingMessage) );
            }

            bool isNextClocking = false;

            string incomingMessageCounter = MessageCounter.GetMessageSuffix(incomingMessage);

            // The first clocking after startup is always accepted, and it becomes the baseline for
            // the counter.
            if (_lastClocking == null)
            {
                if (isWarnEnabled)
                {
                    log.WarnFormat("Statemachine: {0} | IsNextClocking: Clocking list is empty (no previous clocking detected).", _ipAddress);
                }

                _lastClocking = new MessageCounter(incomingMessageCounter);

                isNextClocking = true;
            }
            else
            {
                //check message counter to see if we rebooted
                MessageCounter mc = new MessageCounter(_lastClocking.Current());

                if (isWarnEnabled)
                {
                    log.WarnFormat("Statemachine: {0} | IsNextClocking: previous clocking counter = '{1}'", _ipAddress, (_lastClocking.Current() == null ? "NULL" : _lastClocking.Current()));
                }

                string expectedMessageSuffix = mc.Next();

                if (isWarnEnabled)
                {
                    log.WarnFormat("Statemachine: {0} | IsNextClocking: expected message suffix = '{1}', actual message suffix = '{2}'", _ipAddress, (expectedMessageSuffix == null ? "NULL" : expectedMessageSuffix), (incomingMessageCounter == null ? "NULL" : incomingMessageCounter));
                }

                if (expectedMessageSuffix == incomingMessageCounter)
                {
                    if (isWarnEnabled)
                    {
                        log.WarnFormat("Statemachine: {0} | IsNextClocking: Message detected as next clocking", _ipAddress);
                    }

                    isNextClocking = true;
                    _lastClocking = new MessageCounter(incomingMessageCounter);
                }
                else if (!ClockingHelper.IsClockingAlreadyHandled(IpAddress, incomingMessage))  // it's OUR hexcounter
                {
                    if (isWarnEnabled)
                    {
                        log.WarnFormat("Statemachine: {0} | IsNextClocking: Unexpected message counter, checking hex counter -> it's a new hex/date combination, let's process it", _ipAddress);
                    }

                    isNextClocking = true;
                    _lastClocking = new MessageCounter(incomingMessageCounter);
                }
                else
                {
                    if (isWarnEnabled)
                    {
                        log.WarnFormat("Statemachine: {0} | IsNextClocking: Unexpected message counter, checking hex counter -> it's a known hex/date combination, don't process it, just OK it.", _ipAddress);
                    }
                }
            }

            if (isWarnEnabled)
            {
                log.WarnFormat("Statemachine: {0} | IsNextClocking: Clocking {1} {2}", _ipAddress, (incomingMessage == null ? "NULL" : incomingMessage), (isNextClocking == true ? "valid": "invalid"));
            }

            return isNextClocking;
        }

        /// <summary>
        /// Will stop the main thread from running
        /// </summary>
        public void TerminateMachine()
        {
            if (isInfoEnabled)
            { 
                log.InfoFormat("Statemachine: {0} | TerminateMachine", _ipAddress);
            }

            _running = false;
        }

        /// <summary>
        /// Sends a reply to the network stack
        /// </summary>
        /// <param name="originalMessageCounter">Original message counter of the clocking or event that a reply has to be sent for</param>
        /// <param name="replyMessage">The message to be send</param>
        public void SendReply(string originalMessageCounter, IMessagePacket replyMessage)
        {
            if (isInfoEnabled)
            { 
                log.InfoFormat("Statemachine: {0} | SendReply", _ipAddress);
            }

            // The reply becomes the message in flight, so the timeout and resend rules in
            // HandleTimeouts apply to it as well.
            _currentMessage = replyMessage;

            // The reply reuses the counter of the original clocking or event, not a new one from
            // _messageCounter.
            MessageCounter.AddMessageSuffix(replyMessage, originalMessageCounter);
            
            GlobalNetworkInstanceHolder.UdpServer.SendMessage(replyMessage);
        }


        /// <summary>
        /// Sends a message to the network stack
        /// </summary>
        /// <param name="message">The message to be send</param>
        public string Send(IMessagePacket message)
        {
            if (isInfoEnabled)
            {
                log.InfoFormat("Statemachine: {0} | Send", _ipAddress);
            }

            _currentMessage = message;

            // The suffix is returned so the calling state can link the unit's reply to this send.
            string suffix = _messageCounter.AddMessageSuffix(message);

            GlobalNetworkInstanceHolder.UdpServer.SendMessage(message);

            return suffix;
        }

        /// <summary>
        /// Resends a message that didn't receive a reply in time
        /// </summary>
        /// <param name="message">The message to be resend</param>
        /// <returns>The suffix of the message</returns>
        private string ReSend(IMessagePacket message)
        {
            if (isInfoEnabled)
            {
                log.InfoFormat("Statemachine: {0} | ReSend", _ipAddress);
            }

            GlobalNetworkInstanceHolder.UdpServer.SendMessage(message);

            string messageSuffix = null;

            if (message.Message.Length > 2)
            {                
                // Example: "@PUZ07" returns "07". A message of 2 characters or fewer returns null.
                messageSuffix = message.Message.Substring(message.Message.Length - 2);
            }

            return messageSuffix;
        }

        /// <summary>
        /// Dequeue the first clocking in queue
        /// </summary>
        public void DequeueClocking()
        {
            // An empty queue is ignored, so an extra call after the queue has been flushed does
            // nothing.
            if (_clockingsQueue.Count > 0)
            {              
                _clockingsQueue.Dequeue();
            }
        }

        #region Delegates

        /// <summary>
        /// Setting the current state of the machine back to idle
        /// </summary>
        /// <param name="originState"></param>
        public void FinishCurrentState(IState originState)
        {            
            SetCurrentState(State.Idle);
        }

        /// <summary>
        /// Setting the current state of the machine back to idle and log an event about the unit being back online
        /// </summary>
        /// <param name="originState"></param>
        public void LogUnitAsBackOnline(IState originState)
        {
            ErrorLog.WriteEventLog("Unit brought back online after interruption", string.Format("Unit {0} was in cooldown, but is now up and running again", IpAddress), LogLevel.Info);
            SetCurrentState(State.Idle);
        }

        /// <summary>
        /// Setting the current state of the machine back to idle and log an event about the unit being offline
        /// </summary>
        /// <param name="originState"></param>
        public void LogUnitAsOffline(IState originState)
        {
            ErrorLog.WriteEventLog("Unit is set offline", string.Format("Unit {0} is set offline", IpAddress), LogLevel.Error);
            SetCurrentState(State.Idle);
        }
        
        /// <summary>
        /// Log an event about the unit being back online, but not yet fetching clockings
        /// </summary>
        /// <param name="originState"></param>
        public void ErrorFetchingClockings(IState originState)
        {
            ErrorLog.WriteEventLog("Unit is coming back alive", "Error retireving clockings", LogLevel.Error);
        }

        /// <summary>
        /// Log an event about the unit being back online, but not yet completely online
        /// </summary>
        /// <param name="originState"></param>
        public void ErrorSettingUnitOnline(IState originState)
        {
            ErrorLog.WriteEventLog("Unit is coming back alive", "Error setting unit back online", LogLevel.Error);
        }

        /// <summary>
        /// Setting the current state of the machine back to idle
        /// </summary>
        /// <param name="originState"></param>
        public void FailCurrentState(IState originState)
        {            
            SetCurrentState(State.Idle);
        }
                
        /// <summary>
        /// Sets engine in cooldown mode (stop all actions)
        /// </summary>
        public void Cooldown()
        {
            if (isWarnEnabled)
            {
                log.WarnFormat("Statemachine: {0} | Cooling down", IpAddress);
            }
            _isInCooldownMode = true;
            _isInCooldownModeSince = DateTime.Now;
        }

        /// <summary>
        /// Releases the engine from cooldown mode and recover actions bypassed due to cooldown.
        /// </summary>
        public void WarmUp()
        {
            if (isWarnEnabled)
            {
                log.WarnFormat("Statemachine: {0} | Cooldown period finished warming up again", IpAddress);
            }

            _isInCooldownMode = false;

            // to make sure no clockings get lost, flush all, but first see if we had the machine in the middle of something.. then try to process again.
            _currentState = State.Idle;
            _currentMessage = null;
            _currentReply = null;

            // we expect reboot, so append a FETCH CLOCKINGS, this I expect is the easiest in terms of code!
            StateQueue.Enqueue(new FetchClockingsState(this, IpAddress, LogUnitAsBackOnline, FailCurrentState), QueuePriority.High);
        }

        #endregion

        /// <summary>
        /// Setting the current state back to idle
        /// </summary>
        /// <param name="originState"></param>
        public void FinishKeepAliveState(IState originState)
        {
            SetCurrentState(State.Idle);
        }
    }
}
