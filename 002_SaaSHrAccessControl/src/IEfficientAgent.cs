/*
 * Contract for starting an agent from a configuration file and stopping it.
 */
namespace SaaSHrAccessControl
{
    public interface IEfficientAgent
    {
        void Start(string configurationFile);
        void Stop();
    }
}
