/*
 * Describes a query field whose value comes from a CalculationOperation. It is identified either
 * by field, table and display names passed to QueryField, or by a dotted field id alone.
 */
using Calrenix.Model.Enum;
using Calrenix.Model.Query.Functions;

namespace Calrenix.Model.Query {
	public class CalculatedField : QueryField {
		string _visualName = string.Empty;
		string _fieldIdObjectNotation = null;
		CalculationOperation _operation;


		#region OVERRIDEN METHODS
		/// <summary>
		/// Hashes only the visual name, which starts empty, so calculated fields with the same
		/// visual name hash alike whatever their operation or field.
		/// </summary>
		public override int GetHashCode() {
			return _visualName.GetHashCode();
		}


		#endregion OVERRIDEN METHODS
		#region PROPERTIES
		public string VisualName {
			get { return _visualName; }
			set { _visualName = value; }
		}

		public string FieldIdObjectNotation {
			get { return _fieldIdObjectNotation; }
			set { _fieldIdObjectNotation = value; }
		}

		public CalculationOperation Operation {
			get { return _operation; }
			set { _operation = value; }
		}
		#endregion PROPERTIES

		#region CONSTRUCTORS
		public CalculatedField(string fieldName, string tableName, string displayName, CalculationOperation calculationOperation)
			: base(fieldName, tableName, displayName) {
				Operation = calculationOperation;
		}

		/// <summary>
		/// Implicitly runs the base parameterless constructor, so the base names stay unset and
		/// only the dotted id and operation are stored.
		/// </summary>
		public CalculatedField(string fieldIdObjectNotation, CalculationOperation calculationOperation) {
			Operation = calculationOperation;
			FieldIdObjectNotation = fieldIdObjectNotation;
		}
		#endregion CONSTRUCTORS

	}
}
