/*
 * Runs the query-string Tokenizer over an expression and turns its failures into a ParserException
 * that carries the original exception. The Tokenizer and TokenizerException names resolve to this
 * namespace's own types first. Success is signalled only by returning without an exception.
 */
using log4net;
using Calrenix.Common.ExpressionParser;

namespace Calrenix.Common.QueryStringVariablesParser {
    public class Parser {

        private readonly Tokenizer _tokenizer;

        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(Parser));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        public Parser(string expression) {

            if (isDebugEnabled) {
                log.Debug(string.Format("Parameters : expression = '{0}'", expression));
            }

            // The tokenizer lowercases the text here, so a null expression throws during
            // construction.
            _tokenizer = new Tokenizer(expression);

        }

        public void Parse() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            try {
                // Returns nothing; one pass of checks either finishes or throws at the first bad
                // character.
                _tokenizer.Tokenize();
            }
            catch (TokenizerException exception) {
                throw new ParserException("QueryStringVariablesParser exception", exception);
            }

        }

    }
}
