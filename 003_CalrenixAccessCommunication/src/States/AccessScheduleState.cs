using log4net;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to handle access schedule updates
    /// </summary>
    public class AccessScheduleState : BasicCmasState
    {
        /// <summary>
        /// Log4Net logger instance
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof (AccessScheduleState));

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

        /// <summary>
        /// Holds the schedules to send. Schedules must not be null, because IsValidIndex reads its
        /// length.
        /// </summary>
        private AccessScheduleCommandData_IntelligentUnitData _unitData;

        /// <summary>
        /// The state this class handles (interface implementation)
        /// </summary>
        public override State State
        {
            get
            {
                return State.AccesDayScheduleUpdate;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="stateMachine">Reference to calling state machine instance</param>
        /// <param name="unitData">Unit data</param>
        /// <param name="successfullReturnDelegate">Return delegate that is called if the command is successfull</param>
        /// <param name="failureReturnDelegate">Return delegate that is called if the command fails</param>
        public AccessScheduleState(IStateMachine stateMachine, AccessScheduleCommandData_IntelligentUnitData unitData, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, AccessScheduleMessage.Start(), AccessScheduleMessage.End(), successfullReturnDelegate, failureReturnDelegate)
        {
            this._unitData = unitData;
        }

        /// <summary>
        /// Checks if an index is valid
        /// </summary>
        /// <param name="index">Zero based index</param>
        /// <returns>True if the index is valid</returns>
        protected override bool IsValidIndex(int index)
        {
            // The base state is expected to go through indices from 0 and stop at the first
            // invalid one. With an empty Schedules array, only the start and end messages are
            // sent.
            if (index >= 0 && index < _unitData.Schedules.Length)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the corresponding message
        /// </summary>
        /// <param name="index">Zero based index</param>
        /// <returns>The message</returns>
        protected override string GenerateMessage(int index)
        {
            // Called only for indices that IsValidIndex accepts. An index outside that range
            // throws IndexOutOfRangeException.
            return AccessScheduleMessage.Create(_unitData.Schedules[index]);
        }
    }
}
