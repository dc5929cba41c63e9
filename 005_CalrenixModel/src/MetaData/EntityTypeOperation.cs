/*
 * Maps action names to class operations in a Hashtable. AddOperation merges a new operation into
 * any entry already stored under the same ActionName, and both indexers return null for an action
 * that has no entry.
 */
using System.Web;
using System.Collections;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.MetaData {
	public class EntityTypeOperation {
		private Hashtable _operations;
		public EntityTypeOperation() {
			_operations = new Hashtable();
		}
		public void AddOperation(ClassAction actionType, ClassOperation classOperation) {
			ClassOperation o = this[actionType];
			o += classOperation;
			_operations[actionType.ActionName] = o;
		}
		public ClassOperation this[ClassAction index] {
			get {
				return (ClassOperation)_operations[index.ActionName];
			}
		}
		public ClassOperation this[string action] {
			get {
				return (ClassOperation)_operations[action];
			}
		}
		/// <summary>
		/// Counts distinct action names, not the individual operations merged under them.
		/// </summary>
		public int Count {
			get {return _operations.Count;}
		}
	}
}
