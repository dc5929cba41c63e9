using System.Collections;
using System.Xml.Serialization;

namespace Calrenix.Model.Query
{
    /// <summary>
    /// Wrapper for the select part in an sqlq query.
    /// </summary>
    public class SelectClause
    {
        /// <summary>
        /// Top starts at 0.
        /// </summary>
        private int _top;
        private ArrayList _fields;
        private ArrayList _calculatedFields;
        private bool _distinct;
        private bool _includeConcurrency;

        /// <summary>
        /// Get or set whether concurrency rowversion fields should be included
        /// </summary>
        public bool IncludeConcurrency
        {
            get { return _includeConcurrency; }
            set { _includeConcurrency = value; }
        }

        /// <summary>
        /// Get or set whether result set should be distinct
        /// </summary>
        public bool Distinct
        {
            get { return _distinct; }
            set { _distinct = value; }
        }

        /// <summary>
        /// Gets/sets the top amount of results you want back.
        /// </summary>
        public int Top
        {
            get { return _top; }
            set { _top = value; }
        }

        /// <summary>
        /// Gets/sets an arraylist containing queryfields objects.
        /// </summary>
        public ArrayList Fields
        {
            get { return _fields; }
            set { _fields = value; }
        }

        /// <summary>
        /// Gets/sets an arraylist containing CalculatedField objects.
        /// </summary>
        public ArrayList CalculatedFields
        {
            get { return _calculatedFields; }
            set { _calculatedFields = value; }
        }

        /// <summary>
        /// Both lists start empty and not null.
        /// </summary>
        public SelectClause()
        {
            Fields = new ArrayList();
            CalculatedFields = new ArrayList();
        }

        /// <summary>
        /// Returns an sql statement of the SelectClause
        /// </summary>
        public override string ToString()
        {
            // Rendering is left to the runtime gateway. A new one is created per call.
            return QueryGatewayFactory.Create().ToString(this);
        }

        private string _concurrencyForTable = string.Empty;
    }
}
