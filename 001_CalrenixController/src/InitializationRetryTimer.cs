/*
 * Calls an initializer once after a delay. Retry builds a one-shot timer, and when it fires, the
 * timer is stopped and disposed before the initializer runs on a thread-pool thread.
 */
using log4net;
using System.Timers;

namespace Calrenix.Controller {
  public class InitializationRetryTimer {

    private static readonly ILog log = LogManager.GetLogger(typeof(InitializationRetryTimer));
    private static readonly bool isDebugEnabled = log.IsDebugEnabled;

    private Timer _timer = null ;
    private InitializationMethod _initializer;

    public delegate void InitializationMethod();

    public void Retry(int seconds, InitializationMethod initializer) {
      if (isDebugEnabled) log.Debug($"Retry in {seconds} seconds");

      _initializer = initializer;

      // Seconds become milliseconds, so 60 gives 60000.
      _timer          = new Timer(seconds * 1000);
      _timer.AutoReset = false;
      _timer.Elapsed += Timer_Elapsed;
      _timer.Start();
    }

    private void Timer_Elapsed(object sender, ElapsedEventArgs e) {
      _timer.Stop();
      _timer.Dispose();
      _initializer();
    }
  }
}
