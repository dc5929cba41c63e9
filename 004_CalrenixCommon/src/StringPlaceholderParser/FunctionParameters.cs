using System.Collections.Generic;

namespace Calrenix.Common.StringPlaceholderParser {
    public class FunctionParameters {
        /// <summary>
        /// Holds parameters of any type. The Parameters getter creates the list on first read, so
        /// callers never see null.
        /// </summary>
        private List<object> _parameters;

        public List<object> Parameters {
            get {
                if (this._parameters == null) { this._parameters = new List<object>(); }
                return this._parameters;
            }
        }
    }
}
