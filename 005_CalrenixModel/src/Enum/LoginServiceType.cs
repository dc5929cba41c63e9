/*
 * Two enums with identical members and numbers; a cast maps each member to its twin.
 */
namespace Calrenix.Model.Enum {

    public enum LoginServiceType {
        Browser = 0,
        Webservice = 1
    }

    public enum LoginService {
        Browser = 0,
        Webservice = 1
    }
}
