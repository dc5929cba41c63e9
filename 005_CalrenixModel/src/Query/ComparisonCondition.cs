/*
 * Models one relational comparison of a field against a literal, or against two bounds for BETWEEN
 * and NOT BETWEEN, with optional functions and a declared value type. Constructors chain so the
 * richest one fills operator, field id, value, functions and DbType in turn. The Type setter
 * admits only ten operators, and ToString renders the condition as SQL text with single-quoted
 * literals. The parameter and null-handling properties are excluded from XML serialization.
 */
using System;
using System.Text;
using log4net;
using System.Xml.Serialization;
using Calrenix.Model.Enum;
using Calrenix.Model.Query.Functions;
using System.Data;
using System.Diagnostics;

namespace Calrenix.Model.Query {
	/// <summary>
	/// Represents a comparison or 'relational operator' clause.
	/// </summary>
	[Serializable]
	public class ComparisonCondition : ConditionBase, ICondition {
		private static readonly ILog log = LogManager.GetLogger(typeof(ComparisonCondition));

		// cache state of Is*Enabled logger properties
		private static bool isDebugEnabled = log.IsDebugEnabled;
		private static bool isInfoEnabled = log.IsInfoEnabled;
		private static bool isErrorEnabled = log.IsErrorEnabled;
		private static bool isFatalEnabled = log.IsFatalEnabled;
		private static bool isWarnEnabled = log.IsWarnEnabled;
		

		#region OVERRIDE METHODS
		/// <summary>
		/// Sums the hashes of whichever values are set, replacing an Int32 zero with a fixed
		/// per-slot string hash so zero contributes differently in each slot. ConditionBase's field
		/// id and value type are not included.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			if (_value != null) {
				if (_value is Int32 && (int)_value == 0) {
					hashCode += "VALUE".GetHashCode();
				} else {
					hashCode += _value.GetHashCode();
				}
			}

			if (_firstValue != null) {
				if (_firstValue is Int32 && (int)_firstValue == 0) {
					hashCode += "FIRSTVALUE".GetHashCode();
				} else {
					hashCode += _firstValue.GetHashCode();
				}
			}
			if (_lastValue != null) {
				if (_lastValue is Int32 && (int)_lastValue == 0) {
					hashCode += "LASTVALUE".GetHashCode();
				} else {
					hashCode += _lastValue.GetHashCode();
				}
			}
			return hashCode;
		}
		#endregion OVERRIDE METHODS


		#region FIELDS
		/// <summary>
		/// Value serves single-value operators; FirstValue and LastValue hold the bounds that
		/// ToString uses for BETWEEN and NOT BETWEEN.
		/// </summary>
		private object _value;
		private object _firstValue;
		private object _lastValue;

		private RelOpType _type;

		private IDataParameter _param = null;
		private IDataParameter _firstParam = null;
		private IDataParameter _lastParam = null;

		/// <summary>
		/// When Nullable with a non-empty NullValue, ToString wraps the field in ISNULL using this
		/// text unquoted.
		/// </summary>
		private NullableField _nullableField = NullableField.NotNullable;
		private string _nullValue = string.Empty;
		#endregion FIELDS
		#region PROPERTIES

		[XmlElement("Value")]
		public object Value {
			get { return _value; }
			set { _value = value; }
		}

		[XmlElement("FirstValue")]
		public object FirstValue {
			get { return _firstValue; }
			set { _firstValue = value; }
		}

		[XmlElement("LastValue")]
		public object LastValue {
			get { return _lastValue; }
			set { _lastValue = value; }
		}

		[XmlElement("Type")]
		public RelOpType Type {
			get { return _type; }
			set {
				// Any operator outside these ten throws before _type is assigned, so the previous
				// operator is kept.
				if (value == RelOpType.Equals | value == RelOpType.Greaterthan | value == RelOpType.Greaterthanorequals
					| value == RelOpType.Like | value == RelOpType.Notequals | value == RelOpType.Notlike | value == RelOpType.Smallerthan
					| value == RelOpType.Smallerthanorequals | value == RelOpType.Between | value == RelOpType.Notbetween) {
					_type = value;
				} else {
					throw new ArgumentOutOfRangeException(string.Format("Illegal comparisontype: {0}.", value.ToString()));
				}
			}
		}

		[XmlIgnore]
		public IDataParameter Param {
			get { return _param; }
			set { _param = value; }
		}

		[XmlIgnore]
		public IDataParameter FirstParam {
			get { return _firstParam; }
			set { _firstParam = value; }
		}

		[XmlIgnore]
		public IDataParameter LastParam {
			get { return _lastParam; }
			set { _lastParam = value; }
		}

		[XmlIgnore]
		public NullableField NullableField {
			get { return _nullableField; }
			set { _nullableField = value; }
		}

		[XmlIgnore]
		public string NullValue {
			get { return _nullValue; }
			set { _nullValue = value; }
		}
		#endregion PROPERTIES

		#region CONSTRUCTORS
		public ComparisonCondition() { }

		/// <summary>
		/// Runs the three-argument constructor, then sets the functions, then maps DataType to a
		/// DbType, which also marks ValueType as set.
		/// </summary>
		public ComparisonCondition(RelOpType relOpType, string fieldInObjectNotation, object value, baseFunction[] functionsField, DataType dataType)
			: this(relOpType, fieldInObjectNotation, value, functionsField) {
				this.ValueType = DBTypeHelper.GetDBTypeForDataType(dataType);
		}

		public ComparisonCondition(RelOpType relOpType, string fieldInObjectNotation, object value, baseFunction[] functionsField)
			: this(relOpType, fieldInObjectNotation, value) {

				this.FunctionsField = functionsField;
		}

		public ComparisonCondition(RelOpType relOpType, string fieldInObjectNotation, object value) {
			this.Type = relOpType;
			this.FieldIdObjectNotation = fieldInObjectNotation;
			this.Value = value;


			// An enum value is still stored, but it is logged as an error with a stack trace when
			// error logging was enabled at class load.
			if ( value != null && value.GetType().IsEnum && isErrorEnabled) {
				log.Error(String.Format(
					"Please contact development: value is of type 'Enumeration', change to string in the correct language (Use {0}Utility, fieldId: {1}, fieldValue: {2}) - StackTrace: {3}",
					value.GetType().Name
					, fieldInObjectNotation
					, value.ToString()
					,new StackTrace().ToString()
					)
					);
			}
		}

		/// <summary>
		/// Range constructor: Value stays null, which Convert.ToString renders as '' if the
		/// operator is not Between or Notbetween.
		/// </summary>
		public ComparisonCondition(RelOpType relOpType, string fieldInObjectNotation, object value1, object value2) {
			this.Type = relOpType;
			this.FieldIdObjectNotation = fieldInObjectNotation;
			this.FirstValue = value1;
			this.LastValue = value2;
		}

		/// <summary>
		/// The chain sets the first field's functions and DbType, and then FunctionsSecondField
		/// receives the value-side functions.
		/// </summary>
		public ComparisonCondition(RelOpType relOpType, string firstFieldInObjectNotation, object value, baseFunction[] firstFieldFunctions, baseFunction[] valueFunctions, DataType dataType)
			: this(relOpType, firstFieldInObjectNotation, value, firstFieldFunctions, dataType) {
				this.FunctionsSecondField = valueFunctions;
		}
		#endregion CONSTRUCTORS
		#region OVERRIDE METHODS
		/// <summary>
		/// Appends the field, the operator and the quoted literal in that order. For example, a
		/// field Price with Greaterthan and 10 gives Price &gt; '10', and Between with 1 and 5
		/// gives Price BETWEEN '1' AND '5'.
		/// </summary>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();

			// The ISNULL branch needs Field to be set; if Field is null and this branch is
			// skipped, the text begins with the operator.
			if (_nullableField == NullableField.Nullable && _nullValue != System.String.Empty){
				sb.AppendFormat("ISNULL({0},{1})" , Field.FieldName , _nullValue);
			} else if( Field != null ) {
				sb.Append(Field.FieldName);
			}
			switch (_type) {
				case RelOpType.Equals:
					sb.Append(" = ");
					break;
				case RelOpType.Notequals:
					sb.Append(" <> ");
					break;
				case RelOpType.Greaterthan:
					sb.Append(" > ");
					break;
				case RelOpType.Greaterthanorequals:
					sb.Append(" >= ");
					break;
				case RelOpType.Smallerthan:
					sb.Append(" < ");
					break;
				case RelOpType.Smallerthanorequals:
					sb.Append(" <= ");
					break;
				case RelOpType.Like:
					sb.Append(" LIKE ");
					break;
				case RelOpType.Notlike:
					sb.Append(" NOT LIKE ");
					break;
				case RelOpType.Between:
					sb.Append(" BETWEEN ");
					break;
				case RelOpType.Notbetween:
					sb.Append(" NOT BETWEEN ");
					break;
				default:
					throw new ArgumentOutOfRangeException("Illegal comparisontype.");
			}
			if (_type == RelOpType.Between || _type == RelOpType.Notbetween) {
				sb.AppendFormat("{0} AND {1}", QuoteLiteral(_firstValue), QuoteLiteral(_lastValue));
			} else {
				sb.Append(QuoteLiteral(_value));
			}

			return sb.ToString();
		}

		/// <summary>
		/// Null becomes empty text and each single quote is doubled, so it's becomes 'it''s'.
		/// Convert.ToString formats with the current culture.
		/// </summary>
		private static string QuoteLiteral(object value) {
			string text = Convert.ToString(value);
			return "'" + text.Replace("'", "''") + "'";
		}
		#endregion OVERRIDE METHODS
	}
}
