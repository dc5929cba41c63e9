/*
 * Turns an expression string into a single Function by running Tokenizer over it. The constructor
 * only stores the tokenizer, and Parse does the work. GetFunctions returns null until Parse has
 * completed successfully.
 */
using System;
using Calrenix.Common.ExpressionParser;
using log4net;

namespace Calrenix.Common.StringPlaceholderParser {
    public class Parser {
        #region Log4Net
        private static readonly ILog log = LogManager.GetLogger(typeof(Parser));

        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        #endregion

        #region Fields
        private readonly Tokenizer _tokenizer;
        private Function _function;
        #endregion

        public Parser(string expression){
            if (isDebugEnabled) {
                log.Debug(string.Format("Parameters : expression = '{0}'", expression));
            }

            _tokenizer = new Tokenizer(expression);
            _function = null;
        }

        /// <summary>
        /// Only TokenizerException is wrapped, as the inner exception of a ParserException. Other
        /// exceptions pass through unchanged, and a failed Tokenize leaves _function as it was.
        /// </summary>
        public void Parse(){
            if (isDebugEnabled) {
                log.Debug(String.Format("No parameters"));
            }

            try {
                _function = _tokenizer.Tokenize();
            }
            catch (TokenizerException e) {
                throw new ParserException("StringPlaceholderParser exception", e);
            }
        }

        // Returns the function after parsing has finished
        public Function GetFunctions(){
            return _function;
        }
    }
}
