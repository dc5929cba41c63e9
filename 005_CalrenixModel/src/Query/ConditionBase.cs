/*
 * Holds the state shared by conditions: the dotted field id, the resolved QueryField, function
 * lists for both sides, the expected DbType, a language code and a short-notation flag. Because
 * DbType cannot be null, a separate flag records whether ValueType was ever set.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using Calrenix.Model.Enum;
using Calrenix.Model.Query.Functions;

namespace Calrenix.Model.Query {
	/// <summary>
	/// Base class used in all comparison base operations (Is, NotNull, Between, etc)
	/// </summary>
	[Serializable]
	public abstract class ConditionBase : ICondition {
		#region PROPERTIES
		private baseFunction[] _functionsField;
		public baseFunction[] FunctionsField {
			get { return _functionsField; }
			set { _functionsField = value; }
		}

		private baseFunction[] _functionsSecondField;
		[XmlIgnore]
		public baseFunction[] FunctionsSecondField {
			get { return _functionsSecondField; }
			set { _functionsSecondField = value; }
		}

		private bool _dbTypeInitialized = false;

		private string _fieldIdObjectNotation;
		[XmlElement("FieldDot")]
		public string FieldIdObjectNotation {
			get { return _fieldIdObjectNotation; }
			set { _fieldIdObjectNotation = value; }
		}

		private QueryField _field;
		[XmlIgnore]
		public QueryField Field {
			get {
				return _field;
			}
			set {
				_field = value;
			}
		}

		private DbType _valueType;
		[XmlIgnore]
		public DbType ValueType {
			get { return _valueType; }
			set { _dbTypeInitialized = true; _valueType = value; }
		}


		/// <summary>
		/// Stays true until ValueType is assigned, even if the value assigned equals the default
		/// DbType.
		/// </summary>
		public bool IsDbTypeNull() {
			return !_dbTypeInitialized;
		}


		private bool _useShortFieldNotation = false;
		[XmlIgnore]
		public bool UseShortFieldNotation {
			get { return _useShortFieldNotation; }
			set { _useShortFieldNotation = value; }
		}

		private string _languageCode;
		[XmlElement("Language")]
		public string LanguageCode {
			get { return _languageCode; }
			set { _languageCode = value;}
		}

		/// <summary>
		/// Adds the field id, field and value-type hashes, leaving out the functions, language and
		/// short-notation flag. An unset ValueType still adds the hash of the default DbType.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			
			if (_fieldIdObjectNotation != null) {
				hashCode += _fieldIdObjectNotation.GetHashCode();
			}

			if (_field != null) {
				hashCode += _field.GetHashCode();
			}

			hashCode += _valueType.GetHashCode();

			return hashCode;
		}


		#endregion PROPERTIES
	}
}
