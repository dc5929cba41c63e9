/*
 * Sends person zone updates to one unit by giving the BasicCmasState base a bounds check and a
 * per-index message builder over the unit data's PersonZones array, and reports the
 * EmployeeZoneUpdate state.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;

namespace Calrenix.Access.Communication.States
{
    public class EmployeeZoneState : BasicCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(EmployeeZoneState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        EmployeeZoneCommandData_IntelligentUnitData _unitData;

        public override Model.Enum.State State { get { return Model.Enum.State.EmployeeZoneUpdate; } }
        public EmployeeZoneCommandData_IntelligentUnitData UnitData { get { return _unitData; } }

        /// <summary>
        /// unitData must not be null, because the base call reads its IpAddress before the field is
        /// set. The two nulls sit where OpenWindowState passes its start and end markup.
        /// </summary>
        public EmployeeZoneState(IStateMachine stateMachine, EmployeeZoneCommandData_IntelligentUnitData unitData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, null, null, successfullReturnDelegate, failureReturnDelegate) {
            _unitData = unitData;
        }

        #region methods
        /// <summary>
        /// There is no bounds check here, so an index outside PersonZones throws
        /// IndexOutOfRangeException; IsValidIndex has to pass first.
        /// </summary>
        protected override string GenerateMessage(int index) {
            return EmployeeZoneMessage.CreateUpdateMessage(_unitData.PersonZones[index]);
        }

        /// <summary>
        /// Only 0 up to Length minus 1 passes. With 3 zones, 0 to 2 pass and -1 or 3 fail, and an
        /// empty array rejects every index.
        /// </summary>
        protected override bool IsValidIndex(int index) {
            if (index >= 0 && index < _unitData.PersonZones.Length) {
                return true;
            }
            return false;
        }
        #endregion
    }
}
