/*
 * Sends the opening marker of a safe person download, built by PersonMessage.StartSafe(), as its
 * only message, and reports the PersonSafeDownloadStart state.
 */
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States.PersonState_SubStates
{
    public class PersonSafeStartState : BaseCmasState
    {
        public override Model.Enum.State State { get { return Model.Enum.State.PersonSafeDownloadStart; } }

        public PersonSafeStartState(IStateMachine stateMachine, string ipAddress, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate) : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate) {
        }

        /// <summary>
        /// The state holds no data, so every instance sends the same markup.
        /// </summary>
        public override void Execute() {
            string messageMarkup = PersonMessage.StartSafe();
            Send(messageMarkup);
        }
    }
}
