/*
 * COM-visible entry point that sets up log4net logging on construction and then starts or stops an
 * AgentEngine. Start builds the engine and calls LoadControllers, InitializeControllers and
 * StartControllers in that order, since each step works on what the previous one set up. Stop must
 * follow a Start, as it uses the engine that Start created.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using log4net;
using log4net.Appender;
using log4net.Config;
using Timer = System.Threading.Timer;

namespace SaaSHrAccessControl
{

    [ClassInterface(ClassInterfaceType.None)]
    public class EfficientAgent : IEfficientAgent
    {
        private static ILog log;
        private AgentEngine _agentEngine;


        public EfficientAgent()
        {
            // The log4net config is looked for first in a lib folder beside the working directory,
            // then in the working directory itself.
            string logFileInfo = Path.Combine(Environment.CurrentDirectory, @"..\lib", "SaaSHrAccessControl.dll.log4net");

            if (!File.Exists(logFileInfo))
            {
                logFileInfo = Path.Combine(Environment.CurrentDirectory, "SaaSHrAccessControl.dll.log4net");
            }

            // ConfigureAndWatch also reloads logging whenever this file changes.
            XmlConfigurator.ConfigureAndWatch(new FileInfo(logFileInfo));
            
            log = LogManager.GetLogger(typeof(EfficientAgent));

            ChangeLogPath();
            
            if (log.IsDebugEnabled) log.Debug("EfficientAgent called");
            if (log.IsInfoEnabled) log.InfoFormat("Log4net initialized with config file {0}", logFileInfo);
        }

        private void ChangeLogPath()
        {
            string relativePath = Path.Combine(Environment.CurrentDirectory, @"..\logs\AccessControl-log.txt");
            var repo = LogManager.GetRepository();

            foreach (var appender in repo.GetAppenders())
            {
                if (appender.Name.CompareTo("RollingLogFileAppender") == 0 && appender is FileAppender)
                {
                    FileAppender fileAppender = (FileAppender)appender;
                    // relativePath is rooted when the working directory is, and Path.Combine then
                    // returns it unchanged, so the appender's configured path is replaced.
                    // ActivateOptions is needed for the new file to be opened.
                    fileAppender.File = Path.Combine(fileAppender.File, relativePath);
                    fileAppender.ActivateOptions();
                }
            }
        }


        public void Start(string configurationFile)
        {
            if (log.IsInfoEnabled) log.InfoFormat("Access Control Middleware ({0}) Started", Assembly.GetExecutingAssembly().GetName().Version);
            _agentEngine = new AgentEngine(configurationFile, "en-us", "en-us", "00000000-0000-0000-0000-000000000001", "00000000-0000-0000-0000-000000000002");
            _agentEngine.LoadControllers();
            _agentEngine.InitializeControllers();
            _agentEngine.StartControllers();
        }

        public void Stop()
        {
            if (log.IsInfoEnabled) log.Info("OnStop");
            _agentEngine.StopControllers();
            _agentEngine = null;
        }
    }
}
