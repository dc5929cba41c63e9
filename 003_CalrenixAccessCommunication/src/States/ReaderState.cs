/*
 * Configures every reader of a terminal through BasicCmasState. The base class receives fixed
 * start and end messages and uses IsValidIndex and GenerateMessage to produce one message per
 * reader. The list comes from InitializeState.GetReaders, so readers follow door order.
 */
using System.Collections.Generic;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States
{
    public class ReaderState : BasicCmasState
    {
        #region Private fields

        List<InitializationCommandData_ReaderData> _readerDataList;

        #endregion
        #region State implementatie

        public override State State
        {
            get { return State.ReaderConfig; }
        }

        #endregion

        #region Constructors

        public ReaderState(
            IStateMachine stateMachine, 
            string ipAddress,
            List<InitializationCommandData_ReaderData> readerDataList,
            SuccessfullReturnDelegate successfullReturnDelegate, 
            FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, ipAddress, ReaderMessage.Start(), ReaderMessage.End(), successfullReturnDelegate, failureReturnDelegate)
        {
            _readerDataList = readerDataList;
        }

        #endregion
        #region Private

        /// <summary>
        /// Only indexes 0 to Count-1 are valid. Example: with 3 readers, indexes 0, 1 and 2 pass
        /// and 3 fails; with an empty list no index passes.
        /// </summary>
        protected override bool IsValidIndex(int index)
        {
            if (index >= 0 && index < _readerDataList.Count)
                return true;
            else
                return false;
        }

        protected override string GenerateMessage(int index)
        {
            // Long-message support is asked of the state machine each time a reader message is
            // generated.
            return ReaderMessage.Create(_readerDataList[index],TerminalHelper.SupportsLongMessages(StateMachine));
        }
        #endregion
    }
}
