/*
 * Sends the unit's open windows through the BasicCmasState base and reports the OpenZonesUpdate
 * state. The constructor hands the base the start and end markup, and this class adds a bounds
 * check and a per-index message built from OpenWindows.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class OpenWindowState : BasicCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(OpenWindowState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        OpenWindowCommandData_IntelligentUnitData _unitData;

        public override Model.Enum.State State { get { return Model.Enum.State.OpenZonesUpdate; } }

        /// <summary>
        /// OpenWindowMessage.Start() and End() are built once, in the base call, before this
        /// constructor's body runs. unitData must not be null, because its IpAddress is read first.
        /// </summary>
        public OpenWindowState(IStateMachine stateMachine, OpenWindowCommandData_IntelligentUnitData unitData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, OpenWindowMessage.Start(), OpenWindowMessage.End(), 
            successfullReturnDelegate, failureReturnDelegate) {
            _unitData = unitData;
        }

        #region methods
        /// <summary>
        /// Accepts 0 through Length minus 1: two windows allow 0 and 1, and an empty array allows
        /// none.
        /// </summary>
        protected override bool IsValidIndex(int index) {
            if (index >= 0 && index < _unitData.OpenWindows.Length) {
                return true;
            }
            return false;
        }

        protected override string GenerateMessage(int index) {
            return OpenWindowMessage.Create(_unitData.OpenWindows[index]);
        }
        #endregion
    }
}
