using System;

namespace Calrenix.Model.Query.Functions
{
    /// <summary>
    /// De standaard functie die wordt opgesplitst in het Bevragingssysteem
    /// </summary>
    [Serializable]
    public class baseFunction
    {
        /// <summary>
        /// Parameter meaning and order are set by whatever renders each function.
        /// </summary>
        private object[] _parameters;

        /// <summary>
        /// Parameters die meegegeven moet worden bij de aanmaak van de Functions.
        /// </summary>
        public object[] Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
    }
}
