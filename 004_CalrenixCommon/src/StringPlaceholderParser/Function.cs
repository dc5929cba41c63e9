/*
 * Pairs a function name with its parameter list, as produced by the placeholder parser. The
 * parameter container is created once and cannot be replaced, only filled.
 */
namespace Calrenix.Common.StringPlaceholderParser {
    public class Function {
        private readonly FunctionParameters _functionParameters = new FunctionParameters();

        // Function's name
        private string _name;

        public string FunctionName {
            get { return this._name; }
            set { this._name = value; }
        }

        public FunctionParameters FunctionParameters {
            get { return this._functionParameters; }
        }
    }
}
