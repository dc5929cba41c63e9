using System;
using System.Xml.Serialization;
using System.Text;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Query
{
	/// <summary>
	/// Used to create a where clause that checks if a field is a null value.
	/// </summary>
	[Serializable]
	public class NullCondition : ConditionBase, ICondition
	{
		private bool _isNull;

        /// <summary>
        /// Hashes only through the base, so IsNull does not affect the result.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="field">The field that should be checked to be a null value.</param>
		/// <param name="nullableField">Must it be a null value of a not null value.</param>
		public NullCondition(QueryField field, NullableField nullableField)
		{
			this.Field = field;
			// Only the default value of NullableField means IS NULL. Every other value gives IS
			// NOT NULL.
			this.IsNull = (nullableField == default(NullableField));
		}
	
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="fieldInObjectNotation">The field that should be checked to be a null value.</param>
		/// <param name="nullableField">Must it be a null value of a not null value.</param>
		public NullCondition(string fieldInObjectNotation, NullableField nullableField)
		{
            this.FieldIdObjectNotation = fieldInObjectNotation;
            // Uses the same mapping as the QueryField constructor.
            this.IsNull = (nullableField == default(NullableField));
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public NullCondition() { }

		/// <summary>
		/// Gets/Sets if it should be a null value or a not null value.
		/// </summary>
		[XmlElement("IsNull")]
		public bool IsNull
		{
			get{ return _isNull; }
			set{ _isNull = value; }
        }

        /// <summary>
        /// Returns the SQL complient string
        /// </summary>
        public override string ToString()
        {
            StringBuilder query = new StringBuilder();

            // Needs Field to be set before rendering.
            query.Append(Field.FieldName);

            if (_isNull)
            {
                query.Append(" IS NULL ");
            }
            else
            {
                query.Append(" IS NOT NULL ");
            }

            return query.ToString();
        }
    }
}
