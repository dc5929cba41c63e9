/*
 * Workflow states numbered 0 to 2; Active is the default value.
 */
namespace Calrenix.Model.Enum
{
    public enum WorkflowStatus
    {
        Active=0,
        Paused=1,
        Outofservice=2
    }
}
