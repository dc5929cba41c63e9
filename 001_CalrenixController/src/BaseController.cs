/*
 * Runs a subclass's work on a background thread. StartAction stores the language, licensee and
 * user identifiers, then starts a thread that builds a user context from them and calls
 * TakeAction. KillAction first lets the subclass cancel through StopAction, then aborts the
 * thread. Exceptions on the thread are logged, not rethrown. Subclasses can read key-value pairs
 * added through AddAttribute via Attributes.
 */
using log4net;
using System;
using System.Threading;

namespace Calrenix.Controller {
  public abstract class BaseController : IController {
    private static readonly ILog log = LogManager.GetLogger(typeof(BaseController));
    private static readonly bool isDebugEnabled = log.IsDebugEnabled;
    private static readonly bool isErrorEnabled = log.IsErrorEnabled;
    private static readonly bool isFatalEnabled = log.IsFatalEnabled;
    private static readonly bool isInfoEnabled = log.IsInfoEnabled;
    private static readonly bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// Available to subclasses and given in seconds, the same unit InitializationRetryTimer.Retry
    /// takes.
    /// </summary>
    protected const int RetryInterval = 60; // seconds

    protected abstract void InitializeController();
    protected abstract void TakeAction();
    protected abstract void StopAction();

    private string _userLanguage = "";
    private string _licenseeLanguage = "";
    private string _licenseeId = "";
    private string _userId = "";
    /// <summary>
    /// Defaults to true, so StartAction proceeds unless a subclass sets it to false.
    /// </summary>
    protected bool _isInitialized = true;

    protected BaseController() {
      ActionThread = null ;
    }

    /// <summary>
    /// The main action thread.
    /// </summary>
    protected Thread ActionThread { get; set; }

    protected virtual void CreateUserContext() {
      Model.UserContext.Create(_userLanguage, _licenseeLanguage, "EfficientAgent", _userId, "Kronos", _licenseeId);
    }

    public void Initialize() {
      InitializeController();
    }

    public void StartAction(string userLanguage, string licenseeLanguage, string licenseeId, string userId) {
      // When not initialized, the call returns silently and no new thread is started.
      if (!_isInitialized) {
        return;
      }

      _userLanguage = userLanguage;
      _licenseeLanguage = licenseeLanguage;
      _userId = userId;
      _licenseeId = licenseeId;

      // A background thread does not keep the process alive. Each call replaces ActionThread, so
      // IsBusy and KillAction see only the latest thread.
      ActionThread = new Thread(TakeActionThreadStart) { IsBackground = true};
      ActionThread.Start();
    }

    private void TakeActionThreadStart() {
      try {
        // The context is built from the stored identifiers before TakeAction runs.
        CreateUserContext();
        TakeAction();
      }
      catch (ThreadAbortException) {
        log.Info("Threads are being forcefully closed.");
      }
      catch (Exception ex) {
        // Any other exception ends the thread and is logged with the concrete subclass name.
        if (isErrorEnabled) log.Error(GetType().Name + " - " + ex);
      }
    }

    public virtual void KillAction() {
      // Nothing was ever started, so StopAction is not called either.
      if (ActionThread == null) {
        if (isInfoEnabled) log.Info("Kill method should not be called when no thread is running. Check code - Do a 'IsBusy' first.");
        return;
      }
      // Cooperative cancellation runs before the hard abort.
      StopAction(); // Custom cancel for main action worker.
      ActionThread.Abort();
    }

    /// <summary>
    /// False before any start and once the thread has finished.
    /// </summary>
    public virtual bool IsBusy => ActionThread != null && ActionThread.IsAlive;

    public virtual bool MustBeKilled => IsBusy;

    protected System.Collections.Generic.Dictionary<string, string> Attributes {
      get { return _attributes; }
      set { _attributes = value; }
    }

    private System.Collections.Generic.Dictionary<string, string> _attributes = new System.Collections.Generic.Dictionary<string, string>();

    /// <summary>
    /// Used to specify key value paired parameters from the config file.
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    public void AddAttribute(string key, string value) {
      // Dictionary.Add throws on a duplicate or null key.
      _attributes.Add(key, value);
    }
  }
}
