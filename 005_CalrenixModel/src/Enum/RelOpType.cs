/*
 * Comparison operators; Like, In and Between each sit at an even number, with their negation one
 * above.
 */
namespace Calrenix.Model.Enum {

    public enum RelOpType {
        Equals = 0,
        Notequals = 1,
        Greaterthan = 2,
        Smallerthan = 3,
        Greaterthanorequals = 4,
        Smallerthanorequals = 5,
        Like = 6,
        Notlike = 7,
        In = 8,
        Notin = 9,
        Between = 10,
        Notbetween = 11,
    }
}
