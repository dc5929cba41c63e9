using Calrenix.Model.Enum;

namespace Calrenix.Model.Query
{
    public class OrderByField
    {
        private string _fieldIdObjectNotation;
        private QueryField _field;
        private SortOrder _orderType;

        /// <summary>
        /// Sums the parts and skips any that are null. The sort order adds its enum value.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
			
			//_fieldIdObjectNotation
			if(_fieldIdObjectNotation != null)
			{
				hash += _fieldIdObjectNotation.GetHashCode();
			}
			
			//_field
			if(_field != null)
			{
				hash += _field.GetHashCode();
			}
			
			//_orderType
			hash += (int)_orderType;
			
			return hash;
        }

        public string FieldIdObjectNotation
        {
            get { return _fieldIdObjectNotation; }
            set { _fieldIdObjectNotation = value; }
        }

        /// <summary>
        /// Gets/sets the field that the order by clause should be added to.
        /// </summary>
        public QueryField Field
        {
            get { return _field; }
            set { _field = value; }
        }

		/// <summary>
		/// Gets/Sets the sortorder of the results.
		/// </summary>
		public SortOrder SortOrderType
		{
			get{ return _orderType; }
			set{ _orderType = value; }
		}

		/// <summary>
		/// Constructor of an OrderByField object.
		/// </summary>
		/// <param name="field">The field where the rows must be sorted with</param>
		/// <param name="sortOrderType">The order in which they should be sorted</param>
		public OrderByField(QueryField field, SortOrder sortOrderType)
		{
			// This form sets only Field and leaves FieldIdObjectNotation null.
			_orderType = sortOrderType;
			_field = field;
        }

        /// <summary>
        /// Constructor of an OrderByField object
        /// </summary>
        public OrderByField(string fieldIdObjectNotation, SortOrder sortOrderType)
        {
            // This form sets only FieldIdObjectNotation and leaves Field null.
            _orderType = sortOrderType;
            _fieldIdObjectNotation = fieldIdObjectNotation;
        }
    }
}
