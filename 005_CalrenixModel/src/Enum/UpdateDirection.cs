/*
 * BeforeParent is 0, so the default is BeforeParent rather than UnDefined (2).
 */
namespace Calrenix.Model.Enum
{
    public enum UpdateDirection
    {
        BeforeParent = 0,
        AfterParent = 1,
        UnDefined = 2
    }
}
