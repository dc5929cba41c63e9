/*
 * Keeps one multicast InstanceOperation delegate per action name in a Hashtable, so each handler
 * added for an action is chained onto the earlier ones.
 */
using System.Collections;

namespace Calrenix.Model.MetaData
{
	public class EntityOperation
	{
		private Hashtable _operations;

        public EntityOperation()
        {
            _operations = new Hashtable();
        }

        /// <summary>
        /// The current delegate is null for a new action, and null plus a handler yields just that
        /// handler; later additions combine, so all of them run in the order they were added.
        /// </summary>
        public void AddOperation(InstanceAction actionType, InstanceOperation instanceOperation)
        {
            InstanceOperation on = this[actionType];
            on += instanceOperation;
            _operations[actionType.ActionName] = on;
        }

        public InstanceOperation this[InstanceAction index] { get { return (InstanceOperation)_operations[index.ActionName]; } }
        public InstanceOperation this[string action] { get { return (InstanceOperation)_operations[action]; } }
        public int Count { get { return _operations.Count; } }        

	}
}
