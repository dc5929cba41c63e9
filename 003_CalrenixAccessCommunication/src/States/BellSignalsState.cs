using log4net;
using Calrenix.Access.Communication.Cmas;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    /// <summary>
    /// State to send bell signals to a CMAS unit.
    /// </summary>
    public class BellSignalsState : BasicCmasState
    {
        /// <summary>
        /// Static logger and flags, set once when the type is first used.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(BellSignalsState));

#pragma warning disable 219
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// The bell signal data.
        /// </summary>
        private BellSignalCommandData_IntelligentUnitData _unitData;

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.BellSignalUpdate; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="BellSignalsState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="unitData">The unit data.</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public BellSignalsState(IStateMachine stateMachine, BellSignalCommandData_IntelligentUnitData unitData, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate) 
            : base(stateMachine, unitData.IpAddress, BellSignalMessage.Start(), BellSignalMessage.End(), successfullReturnDelegate, failureReturnDelegate)
        {
            // Stored by reference; the length of BellSignals sets how many messages go between
            // start and end.
            _unitData = unitData;
        }

        /// <summary>
        /// Returns if the index to use for the message to send is valid.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>Returns if the index to use for the message to send is valid</returns>
        protected override bool IsValidIndex(int index)
        {
            // Validity bound used by the base loop: with 2 signals, indexes 0 and 1 are sent; with
            // none, only start and end are sent.
            if (index >= 0 && index < _unitData.BellSignals.Length)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Generates the message to send.
        /// </summary>
        /// <param name="index">The index indicating the correct message to send.</param>
        protected override string GenerateMessage(int index)
        {
            // Only reached for indexes that passed IsValidIndex.
            return BellSignalMessage.Create(_unitData.BellSignals[index]);
        }
    }
}
