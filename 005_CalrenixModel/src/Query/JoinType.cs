/*
 * Join kinds numbered 0 to 4; Left and Right are separate members from LeftOuter and RightOuter.
 */
namespace Calrenix.Model.Query
{
    public enum JoinType
    {
        Inner = 0,
        LeftOuter = 1,
        RightOuter = 2,
        Left = 3,
        Right = 4,
    }
}
