/*
 * Contract for a controller that is initialized, runs an action on demand, reports whether it is
 * busy and can be killed.
 */
namespace Calrenix.Controller {
  public interface IController {
    void Initialize();
    void StartAction(string userLanguage, string licenseeLanguage, string licenseeId, string userId);
    void KillAction();

    bool IsBusy { get; }

    bool MustBeKilled { get; }

    void AddAttribute(string key, string value);


  }
}
