/*
 * Door problem states in pairs, each problem at an even value with its closing state one above.
 */
namespace Calrenix.Model.Enum {

    public enum IUDoorProblemStateType {
        Forced = 0,
        Closedafterforced = 1,
        Opentoolong = 2,
        Closedafteropentoolong = 3,
    }
}
