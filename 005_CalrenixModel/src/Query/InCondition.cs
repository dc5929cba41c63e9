/*
 * Describes an IN or NOT IN test of one field against either a list of values or a subquery, and
 * renders the list form as SQL text. Both argument-taking constructors assign Values and Type
 * through their validating setters, so an unsupported value type or relation type throws during
 * construction. ToString writes the field name, the operator and a parenthesised list of quoted
 * values. A Query value can be stored, but ToString throws when it meets one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Text;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Query
{
    /// <summary>
    /// Used to create a where clause with a SQL IN operation.
    /// </summary>
    [Serializable]
    public class InCondition : ConditionBase, ICondition
    {
        /// <summary>
        /// Holds either an ArrayList, or a type that derives directly from ArrayList, or a Query,
        /// as the Values setter enforces.
        /// </summary>
        private object _values;
        private RelOpType _type;
        private ArrayList _params;

        /// <summary>
        /// Constructor
        /// </summary>
        public InCondition(){}

        public InCondition(RelOpType relOpType, string fieldGuid, ArrayList values)
        {
            Values = values;
            FieldIdObjectNotation = fieldGuid;
            // Both constructors set the value type to AnsiString, whatever the values passed in.
            ValueType = System.Data.DbType.AnsiString;
            Type = relOpType;
        }

        public InCondition(RelOpType relOpType, string fieldGuid, Query subQuery)
        {
            Values = subQuery;
            FieldIdObjectNotation = fieldGuid;
            ValueType = System.Data.DbType.AnsiString;
            Type = relOpType;
        }

        /// <summary>
        /// Adds the hash of the values object, the relation type and each Params entry. In the
        /// default unchecked context the addition wraps on overflow, and the result does not depend
        /// on the order of Params. Members held by the base class are not part of the hash.
        /// </summary>
        public override int GetHashCode()
        {

            int hashCode = 0;

            //_values
            if (_values != null)
            {
                hashCode += _values.GetHashCode();
            }

            //_type
            hashCode += _type.GetHashCode();

            //_params
			if (_params != null)
			{
				foreach (var par in _params)
				{
					hashCode += par.GetHashCode();
				}
			}

            return hashCode;
        }

        /// <summary>
        /// Used for internal purposes.
        /// </summary>
        [XmlIgnore]
        public ArrayList Params
        {
            get { return _params; }
            set { _params = value; }
        }

        /// <summary>
        /// Gets/sets the values in the IN clause.
        /// </summary>
        [XmlElement("Values")]
        public object Values
        {
            get { return _values; }
            // Accepts an ArrayList, a type that derives directly from ArrayList, or exactly Query.
            // A deeper ArrayList subclass or a Query subclass throws, and a null value fails at
            // the first GetType call.
            set
            {
                // stay away from nullreferenceexceptions
                if (value.GetType() != typeof(ArrayList) &&
                    value.GetType().BaseType != typeof(ArrayList) &&
                    value.GetType() != typeof(Query))
                {
                    throw new ArgumentOutOfRangeException("Values can only be an ArrayList or a Query.");
                }
                _values = value;
            }
        }

        /// <summary>
        /// Gets/sets the ConditionType of this condition. In creates a statement with an IN operation. NOT In creates a statement with a NOT IN operation.
        /// </summary>
        [XmlElement("Type")]
        public RelOpType Type
        {
            get { return _type; }
            set
            {
                // Only In and Notin pass this check, and any other RelOpType throws before _type
                // changes.
                if ((value != RelOpType.In) && (value != RelOpType.Notin))
                {
                    throw new ArgumentOutOfRangeException("Type", "Only ComparisonType.In and ComparisonType.NotIn can be allowed in InCondition.");
                }
                _type = value;
            }
        }

        /// <summary>
        /// Createss an SQL IN condition statement
        /// </summary>
        /// <returns>string representing an IN condition.</returns>
        public override string ToString()
        {
            StringBuilder sqlQuery = new StringBuilder();

            sqlQuery.Append(Field.FieldName);

            // The default branch handles a _type that was never assigned through the Type setter.
            switch (_type)
            {
                case RelOpType.In:
                    sqlQuery.Append(" IN ");
                    break;
                case RelOpType.Notin:
                    sqlQuery.Append(" NOT IN ");
                    break;
                default:
                    throw new ArgumentOutOfRangeException("Illegal comparisontype.");
            }

            sqlQuery.Append(" ( ");

            // appending the values
            if (_values is ArrayList)
            {
                // Example: for FieldName "Name" and values a and O'Brien, the result is "Name IN
                // ( 'a' , 'O''Brien' ) ". An empty list gives "Name IN  (  ) ".
                for (int i = 0; i < ((ArrayList)_values).Count; i++)
                {
                    // Every item is written as a quoted string literal with each single quote
                    // doubled, whatever the item's type. A null item throws at ToString.
                    sqlQuery.AppendFormat("'{0}'", ((ArrayList)_values)[i].ToString().Replace("'", "''"));

                    // if not last
                    if (i < ((ArrayList)_values).Count - 1)
                    {
                        sqlQuery.Append(" , ");
                    }
                }
            }
            else if (_values.GetType() == typeof(Query))
            {
                // A subquery can be stored in Values, but this method cannot render it.
                throw new ArgumentOutOfRangeException("Query value not supported for a connector.");
            }

            sqlQuery.Append(" ) ");

            return sqlQuery.ToString();
        }
    }
}
