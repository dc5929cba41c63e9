using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to send door data to a CMAS unit.
    /// </summary>
    public class DoorState : BasicCmasState
    {
        /// <summary>
        /// Static logger and flags, captured once per type.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(DoorState));

#pragma warning disable 219
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// The door data.
        /// </summary>
        private InitializationCommandData_DoorData[] _doorDataList;

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.DoorConfig; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="DoorState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="ipAddress">The IP address to communicate with.</param>
        /// <param name="doorDataList">The door data.</param>
        /// <param name="returnDelegate">The return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public DoorState(
                                        IStateMachine stateMachine,
            string ipAddress,
            InitializationCommandData_DoorData[] doorDataList,
            SuccessfullReturnDelegate returnDelegate,
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, DoorMessage.Start(), DoorMessage.End(), returnDelegate, failureReturnDelegate)
        {
            // The array is kept by reference, and its length bounds the door messages sent.
            _doorDataList = doorDataList;
        }

        /// <summary>
        /// Returns wether the index to use for message generation is valid.
        /// </summary>
        /// <param name="index">The index to check.</param>
        protected override bool IsValidIndex(int index)
        {
            // With 4 doors, indexes 0 to 3 produce messages; an empty array sends only start and
            // end.
            if (index >= 0 && index < _doorDataList.Length)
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
            // Only called with indexes that passed IsValidIndex.
            return DoorMessage.Create(_doorDataList[index]);
        }
    }
}
