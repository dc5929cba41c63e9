/*
 * Eight door slots numbered from zero, so One is 0 and Eight is 7.
 */
namespace Calrenix.Model.Enum {

    public enum Door {
        One = 0,
        Two = 1,
        Three = 2,
        Four = 3,
        Five = 4,
        Six = 5,
        Seven = 6,
        Eight = 7
    };
}
