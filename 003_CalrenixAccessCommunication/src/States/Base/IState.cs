using Calrenix.Model.Enum;

namespace Calrenix.Access.Communication.States.Base
{
    /// <summary>
    /// A command or conversation that a state machine runs; State is what the machine reports
    /// while it runs.
    /// </summary>
    public interface IState
    {
        State State { get; }

        void Execute();
    }
}
