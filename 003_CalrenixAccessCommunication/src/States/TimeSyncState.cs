/*
 * Sets a unit's clock and, when the daylight saving data is complete, its daylight saving rules.
 * Execute sends the UTC offset. Its acknowledgement either ends the state or starts the
 * DaylightSavingTimeState built in the constructor, whose success and failure both lead to End. An
 * error reply to the time message aborts.
 */
using System;
using System.Collections.Generic;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States
{
    public class TimeSyncState : BaseCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(TimeSyncState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        TimeSyncCommandData_IntelligentUnitData _unitData;
        /// <summary>
        /// Holds at most one entry, keyed by SubStates.DaylightSaving; OnAcknowledge checks whether
        /// that entry is present.
        /// </summary>
        private Dictionary<string, IState> _subcommands;

        public override Model.Enum.State State { get { return Model.Enum.State.TimeSync; } }

        public TimeSyncState(IStateMachine stateMachine, TimeSyncCommandData_IntelligentUnitData unitData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, successfullReturnDelegate, failureReturnDelegate){
            _subcommands = new Dictionary<string, IState>();
            // DaylightSaving, its Start and its End must all be non-null. If any is missing, no
            // daylight saving step is created and the state ends after the time message alone.
            if (unitData.DaylightSaving != null
                 && unitData.DaylightSaving.Start != null
                 && unitData.DaylightSaving.End != null) {
                // Both callbacks are EndCommand, so a failed daylight saving step still ends this
                // state through End rather than Abort.
                _subcommands.Add(SubStates.DaylightSaving, new DaylightSavingTimeState(stateMachine,
                                                                                       CreateUnitDaylightSavingTime(
                                                                                           unitData),
                                                                                       EndCommand, EndCommand));
            }

            _unitData = unitData;
        }

        #region State Methods
        public override void Execute() {
            // UtcDeltaSeconds is passed straight to the message, with no conversion here.
            string messageMarkup = TimeSyncMessage.CreateUtc(_unitData.UtcDeltaSeconds);
            Send(messageMarkup);
        }

        protected override void OnAcknowledge(IMessagePacket message) {
            if (isInfoEnabled) log.Info(string.Format("OnAcknowledge: Message {0} acknowledged", message == null ? "" : ((message.Message != null) ? message.Message : "NULL")));

            if (ReturnMessageIsError(message)) {
                Abort(this);
                return;
            }

            if (_subcommands.ContainsKey(SubStates.DaylightSaving)) {
                SubState = SubStates.DaylightSaving;
                _subcommands[SubState].Execute();
            }
            else {
                End(this);
            }
        }

        /// <summary>
        /// Ignores which child called back and ends this state.
        /// </summary>
        private void EndCommand(IState originstate) {
            End(this);
        }
        #endregion

        /// <summary>
        /// Copies the address, the IsDST flag and the DaylightSaving data into a new command object
        /// for the child. Because it is static and takes unitData as an argument, it works before
        /// _unitData is assigned.
        /// </summary>
        private static DaylightSavingTimeCommandData_IntelligentUnitData CreateUnitDaylightSavingTime(TimeSyncCommandData_IntelligentUnitData unitData) {
            return new DaylightSavingTimeCommandData_IntelligentUnitData {
                IpAddress = unitData.IpAddress,
                IsDST = unitData.IsDST,
                DaylightSavingTime = unitData.DaylightSaving                                                                                                
            };
        }

        #region private classes
        private class SubStates {
            public const string DaylightSaving = "DaylightSaving";
        }
        #endregion
    }
}
