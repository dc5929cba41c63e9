using System;
using System.Collections.Generic;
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
    /// State to send the zone data to a CMAS unit.
    /// </summary>
    public class AntiPassbackState : BasicCmasState
    {
        /// <summary>
        /// Logger and level flags are static, so they are shared by every AntiPassbackState
        /// instance.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(AntiPassbackState));

#pragma warning disable 219
        /// <summary>
        /// The level is read once when the type is first used, so a later change to the log4net
        /// level is not seen here; warning 219 is silenced because some of these flags are never
        /// read.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;
#pragma warning restore 219

        /// <summary>
        /// The zone data.
        /// </summary>
        private List<InitializationCommandData_ZoneData> _zoneDataList;

        /// <summary>
        /// Gets the state the state machine should use once in this state.
        /// </summary>
        public override State State { get { return State.AntiPassback; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="AntiPassbackState"/> class.
        /// </summary>
        /// <param name="stateMachine">The state machine this state belongs to.</param>
        /// <param name="ipAddress">The IP address to communicate with.</param>
        /// <param name="zoneDataList">The zone data list.</param>
        /// <param name="successfullReturnDelegate">The successfull return delegate.</param>
        /// <param name="failureReturnDelegate">The failure return delegate.</param>
        public AntiPassbackState
            (
            IStateMachine stateMachine, 
            string ipAddress,
            List<InitializationCommandData_ZoneData> zoneDataList, 
            SuccessfullReturnDelegate successfullReturnDelegate, 
            FailureReturnDelegate failureReturnDelegate
            ) 
            : base(stateMachine, ipAddress, AntiPassbackMessage.Start(), AntiPassbackMessage.End(), successfullReturnDelegate, failureReturnDelegate)
        {
            // The list is stored by reference and read on each message request, so its length
            // decides how many zone messages are sent between the start and end messages.
            _zoneDataList = zoneDataList;
        }

        /// <summary>
        /// Returns wether the index to use for message generation is valid.
        /// </summary>
        /// <param name="index">The index to check.</param>
        protected override bool IsValidIndex(int index)
        {
            // Bounds check the base class uses to decide whether another zone message follows.
            // With 3 zones, indexes 0 to 2 are valid and 3 ends the sequence; an empty list sends
            // no zone message at all.
            if (index >= 0 && index < _zoneDataList.Count)
            {
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// Generates message with the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        protected override string GenerateMessage(int index)
        {
            // Only called for indexes that IsValidIndex accepted, so the list lookup stays in
            // range.
            return AntiPassbackMessage.Create(_zoneDataList[index]);
        }
    }
}
