/*
 * Keeps one FieldOperation delegate chain per action name in a Hashtable. AddOperation combines
 * the new delegate with the existing chain, so registering twice for OnView runs both handlers,
 * and lookups return null when nothing is registered.
 */
using System.Web;
using System.Collections;

using Calrenix.Model.Enum;

namespace Calrenix.Model.MetaData {
	public class FieldInfoOperation {
		private Hashtable _operations;

		public FieldInfoOperation () {
			_operations = new Hashtable();
		}

		public void AddOperation(FieldAction actionType, FieldOperation instanceOperation) {
			FieldOperation o = this[actionType];
			o += instanceOperation;
			_operations[actionType.ActionName] = o;
		}

		public FieldOperation this[FieldAction index] {
			get {
				return (FieldOperation)_operations[index.ActionName];
			}
		}
		public FieldOperation this[string action] {
			get {
				return (FieldOperation)_operations[action];
			}
		}
	}
}
