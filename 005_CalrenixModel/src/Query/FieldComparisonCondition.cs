/*
 * Compares two fields instead of a field and a value, given either as QueryField objects or as
 * dotted ids. Type still passes through the inherited validating setter.
 */
using System;
using Calrenix.Model.Enum;
using System.Xml.Serialization;

namespace Calrenix.Model.Query {
	/// <summary>
	/// Extends the ComparisonCondition, 
	/// creating a new one where it compares two Fields
	/// </summary>
	[Serializable]
	public class FieldComparisonCondition : ComparisonCondition, ICondition {
		#region OVERRIDE METHODS
		/// <summary>
		/// Hashes only the second field's id and object; the first field, the operator and the base
		/// hashes are left out.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			if (_secondFieldIdObjectNotation != null) {
				hashCode += _secondFieldIdObjectNotation.GetHashCode();
			}
			if (_secondField != null) {
				hashCode += _secondField.GetHashCode();
			}
			return hashCode;
		}
		#endregion OVERRIDE METHODS

		#region FIELDS
		private string _secondFieldIdObjectNotation;
		private QueryField _secondField;
		#endregion FIELDS
		#region PROPERTIES
		[XmlElement("SecondFieldDot")]
		public string SecondFieldIdObjectNotation {
			get { return _secondFieldIdObjectNotation; }
			set { _secondFieldIdObjectNotation = value; }
		}

		[XmlIgnore]
		public QueryField SecondField {
			get { return _secondField; }
			set { _secondField = value; }
		}
		#endregion PROPERTIES
		#region CONSTRUCTORS
		public FieldComparisonCondition() : base() { }

		/// <summary>
		/// Implicitly runs ComparisonCondition's parameterless constructor, so Value stays null and
		/// the enum logging check is not reached.
		/// </summary>
		public FieldComparisonCondition(RelOpType type, QueryField firstField, QueryField secondField) {
			this.Type = type;
			this.Field = firstField;
			this.SecondField = secondField;
		}

		public FieldComparisonCondition(RelOpType type, string firstFieldInObjectNotation, string secondFieldInObjectNotation) {
			this.Type = type;
			this.FieldIdObjectNotation = firstFieldInObjectNotation;
			this.SecondFieldIdObjectNotation = secondFieldInObjectNotation;
		}
		#endregion CONSTRUCTORS
	}
}
