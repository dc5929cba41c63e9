/*
 * Three field actions numbered 0 to 2; Set is the default value.
 */
namespace Calrenix.Model.Enum
{
    public enum GroupEditFieldActionType
    {
        Set = 0,
        Copy = 1,
        Leaveempty = 2,
    }
}
