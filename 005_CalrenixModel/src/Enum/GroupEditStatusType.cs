/*
 * Group edit progress states; Pending (0) is the default value.
 */
namespace Calrenix.Model.Enum
{
    public enum GroupEditStatusType
    {
        Pending = 0,
        Processing = 1,
        Completed = 2,
    }
}
