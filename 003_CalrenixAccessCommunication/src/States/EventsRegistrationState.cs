using System.Collections.Generic;
using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to send event registration.
    /// </summary>
    public class EventsRegistrationState : BasicCmasState
    {
        /// <summary>
        /// Static logger and flags, captured once per type.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(EventsRegistrationState));
        
#pragma warning disable 219
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.Events; } }

        /// <summary>
        /// Holds the event data.
        /// </summary>
        private InitializationCommandData_EventData[] _eventData;

        /// <summary>
        /// Holds the action data.
        /// </summary>
        private Dictionary<int, InitializationCommandData_ActionData> _event2action;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsRegistrationState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="ipAddress">The IP address to communicate with.</param>
        /// <param name="eventData">The event data.</param>
        /// <param name="actionDataList">The action data.</param>
        /// <param name="returnDelegate">The return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public EventsRegistrationState(
        	                                    IStateMachine stateMachine,
            string ipAddress,
            InitializationCommandData_EventData[] eventData,
            InitializationCommandData_ActionData[] actionDataList,
            SuccessfullReturnDelegate returnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, EventMessage.Start(), EventMessage.End(), returnDelegate, failureReturnDelegate)
        {
            // The events decide how many messages are sent; the actions are only looked up per
            // event.
            _eventData = eventData;
            // Actions are keyed by event counter so that each event finds its action quickly.
            _event2action = new Dictionary<int, InitializationCommandData_ActionData>();
            // Two actions with the same event counter make Add throw in the constructor.
            foreach (InitializationCommandData_ActionData a in actionDataList)
            {
                _event2action.Add(a.Event.EventCounter, a);
            }
        }

        /// <summary>
        /// Returns wether the index to use for message generation is valid.
        /// </summary>
        /// <param name="index">The index to check.</param>
        protected override bool IsValidIndex(int index)
        {
            // Bounded by the events, not the actions; extra actions are never sent.
            if (index >= 0 && index < _eventData.Length)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Generates message with the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        protected override string GenerateMessage(int index)
        {
            // Every event needs an action with the same counter, or the dictionary lookup throws
            // while the message is built.
            return EventMessage.Create(_eventData[index], _event2action[_eventData[index].EventCounter]);
        }
    }
}
