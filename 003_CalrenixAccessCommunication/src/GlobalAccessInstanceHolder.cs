/*
 * Keeps a process-wide table of shared objects keyed by name. The table is built lazily on first
 * use with a state machine controller, an EfficientObject and a Configuration. Callers read the
 * controller and configuration through static properties, or add their own objects with
 * RegisterInstance, which overwrites an existing key.
 */
using System.Collections;
using Calrenix.Access.Communication.EntitySvc;

namespace Calrenix.Access.Communication
{
    public class GlobalAccessInstanceHolder
    {
        private static IDictionary _instances;

        public static void RegisterInstance(string key, object instance)
        {
            if (_instances == null)
            {
                Init();
            }
            _instances[key] = instance;
        }

        public static void Init()
        {
            // Replaces the whole table, so calling Init again drops anything added through
            // RegisterInstance.
            _instances = new Hashtable();
            _instances["StateMachineController"] = new StateMachineController();
            _instances["UpdateSchedulesExecution"] = new EfficientObject();
            _instances["Config"] = new Configuration();
        }

        public static IStateMachineController StateMachineController
        {
            get
            {
                if (_instances == null)
                {
                    Init();
                }
                // Returns null if an object of another type was registered under this key.
                return _instances["StateMachineController"] as IStateMachineController;
            }
        }

        public static Configuration Config
        {
            get
            {
                if (_instances == null)
                {
                    Init();
                }
                return _instances["Config"] as Configuration;
            }
        }
    }
}
