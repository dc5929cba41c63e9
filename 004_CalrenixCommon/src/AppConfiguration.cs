using System.Configuration;

namespace Calrenix.Common
{
    /// <summary>
    /// Provides access to application settings 
    /// (instead of using System.Configuration.ConfigurationManager directly).
    /// Use the Instance-Property to access a singleton instance during runtime.
    /// Use ResetInstance to set back <see cref="Instance"/> to default instance.
    /// Use SetInstance to set <see cref="Instance"/> to a custom instance (e.g. in tests).
    /// </summary>
    public class AppConfiguration
    {
        /// <summary>
        /// SetInstance swaps this for every caller in the process. Tests should call ResetInstance
        /// afterwards. Passing null makes Instance null.
        /// </summary>
        public static AppConfiguration Instance
        {
            get
            {
                return _instance;
            }
        }
        private static AppConfiguration _instance = new AppConfiguration();
        public static void ResetInstance() { _instance = new AppConfiguration(); }

        public static void SetInstance(AppConfiguration value) { _instance = value; }

        /// <summary>
        /// Virtual so a test instance can return a fixed string without reading any file.
        /// </summary>
        public virtual string GetManConsoleConnectionString()
        {
            // CodeBase is a URI; LocalPath turns it into a file path.
            var assemblyPath = new System.Uri(System.Reflection.Assembly.GetExecutingAssembly().CodeBase).LocalPath;
            var dir = System.IO.Path.GetDirectoryName(assemblyPath);
            var toolDir = System.IO.Path.Combine(dir, @"..\Tools");
            var toolPath = System.IO.Path.Combine(toolDir, "ManConsole.exe");

            // This reads ManConsole.exe.config from the Tools folder next to this assembly's
            // folder, not this application's own config file.
            var toolConfig = ConfigurationManager.OpenExeConfiguration(toolPath);
            var appSettings = toolConfig.AppSettings.Settings;

            // A missing ConnectionString key fails here rather than returning null.
            return appSettings["ConnectionString"].Value;
        }
    }
}
