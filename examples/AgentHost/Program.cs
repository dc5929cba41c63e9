using System;
using System.IO;
using System.Threading;
using SaaSHrAccessControl;

namespace AgentHost
{
    /// <summary>
    /// Example host: does the part of the outside host program that starts and stops the agent.
    /// Usage: AgentHost.exe [seconds] [settings file]; without seconds it waits for Enter.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string settings = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SaaSHrAccessControl.j4n.dll.config");
            EfficientAgent agent = new EfficientAgent();
            agent.Start(settings);
            Console.WriteLine("Agent started with " + settings);
            int seconds;
            if (args.Length > 0 && int.TryParse(args[0], out seconds))
                Thread.Sleep(seconds * 1000);
            else
            {
                Console.WriteLine("Press Enter to stop.");
                Console.ReadLine();
            }
            agent.Stop();
            Console.WriteLine("Agent stopped.");
        }
    }
}
