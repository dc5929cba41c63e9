/*
 * Wraps an action name used as a FieldInfoOperation key; OnView is one shared predefined instance.
 */
using System.Data.Common;

namespace Calrenix.Model.MetaData {
	public class FieldAction {
		private string _actionName;

		public FieldAction(string actionName) {
			_actionName = actionName;
		}

		public string ActionName {
			get {
				return _actionName;
			}
		}
		public static FieldAction OnView = new FieldAction("OnView");
	}
}
