/*
 * A plain data record for one field operation: its id, the owning field given by id and optionally
 * as a FieldInfo object, an assembly name, entity type, action name and licensee id. FieldId and
 * Field are set independently, and nothing is validated or loaded here; callers fill and read the
 * properties directly.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Reflection;

namespace Calrenix.Model.MetaData {
	public class FieldOperationInfo {
		#region Member Variables
		private string _fieldOperationId;
		private string _fieldId;
		private FieldInfo _field;
		private string _assemblyName;
		private string _entityType;
		private string _actionName;

		private string _licenseeId;
		public string LicenseeId { get { return _licenseeId; } set { _licenseeId = value; } }
		#endregion
		#region Public Properties
		public string FieldId {
			get {
				return _fieldId;
			} set {
				_fieldId = value;
			}
		}
		public string FieldOperationId {
			get {
				return _fieldOperationId;
			} set {
				_fieldOperationId = value;
			}
		}
		public string AssemblyName {
			get {
				return _assemblyName;
			} set {
				_assemblyName = value;
			}
		}
		public string EntityType {
			get {
				return _entityType;
			} set {
				_entityType = value;
			}
		}
		public string ActionName {
			get {
				return _actionName;
			} set {
				_actionName = value;
			}
		}
		public FieldInfo Field {
			get {
				return _field;
			}
			set {
				_field = value;
			}
		}
		#endregion
	}
}
