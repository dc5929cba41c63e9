/*
 * Parses a lowercased placeholder such as "${fmt(a, b)}" or "${x}" into a Function holding a name
 * and a list of parameters. Characters gather in _literal. "(" turns the gathered text into the
 * function name, each "," and the closing ")" turn it into a parameter, and a bare "}" turns it
 * into the single parameter. Whitespace is dropped everywhere. The trace for "${fmt(a, b)}" gives
 * FunctionName "fmt" and the parameters "a" and "b".
 */
using System;
using System.Diagnostics;
using System.Text;

namespace Calrenix.Common.StringPlaceholderParser {

    public class Tokenizer {

        private int _nextIndex;
        private readonly string _expression;
        private char _lookAheadChar;
        private readonly StringBuilder _literal;
        /// <summary>
        /// Stays null until "(" or "}" is seen and is the value that Tokenize returns.
        /// </summary>
        private Function _sqlFunction;

        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(Tokenizer));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        public Tokenizer(string expression) {

            if (isDebugEnabled) {
                log.Debug(string.Format("Parameters : expression = '{0}'", expression));
            }

            _expression = expression.ToLower();
            _nextIndex = 0;
            _literal = new StringBuilder();
            LookAhead();

        }

        public Function Tokenize() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            while (_lookAheadChar != 0) {

                switch (_lookAheadChar) {

                    case '$': // placeholder prefix found
                        LookAhead();
                        // Expect only peeks. The following LookAhead skips the "{", so neither "$"
                        // nor "{" reaches the literal.
                        Expect('{'); // check prefix is followed by '{' char
                        LookAhead();
                        break;

                    case ',': // placeholder parameter delimiter found
                        // Each "," ends one parameter. Two commas in a row add an empty-string
                        // parameter, so "f(a,,b)" has three.
                        _sqlFunction.FunctionParameters.Parameters.Add(_literal.ToString());
                        _literal.Length = 0;
                        LookAhead();
                        break;

                    case '(': // placeholder function name delimiter found
                        // For "${fmt(", only "fmt" has been gathered, because the "$" and "{" were
                        // skipped.
                        _sqlFunction = new Function {
                            FunctionName = _literal.ToString() // function name collected
                        };
                        _literal.Length = 0;
                        LookAhead();
                        break;

                    case ')': // closing bracket for function parameter(s)
                        // last function parameter
                        _sqlFunction.FunctionParameters.Parameters.Add(_literal.ToString());
                        _literal.Length = 0;
                        LookAhead();
                        // The "}" after ")" is consumed here, so the '}' case below is reached
                        // only by placeholders without a function.
                        Expect('}'); // check ')' is followed by '}' char
                        LookAhead();
                        break;

                    case '}':
                        if (_sqlFunction == null) { // placeholder without function
                            // "${x}" yields a Function whose name is never assigned, with "x" as
                            // its only parameter.
                            _sqlFunction = new Function();
                        }
                        _sqlFunction.FunctionParameters.Parameters.Add(_literal.ToString());
                        _literal.Length = 0;
                        LookAhead();
                        break;

                    case '\r':
                    case '\n':
                    case '\t':
                    // Whitespace is dropped rather than treated as a separator, so "a b" becomes
                    // the single literal "ab".
                    case ' ':
                        LookAhead();
                        break;

                    default:
                        _literal.Append(_lookAheadChar);
                        LookAhead();
                        break;
                }
            }

            // Returns null when the input contains neither "(" nor "}".
            return _sqlFunction;

        }

        private void Expect(char expected) {

            if (_lookAheadChar != expected) {
                throw new TokenizerException(string.Format("Invalid token {0} found when expected {1}.", _lookAheadChar, expected));
            }

        }

        private void LookAhead() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            _lookAheadChar = (_nextIndex < _expression.Length) ? _expression[_nextIndex++] : '\0';

        }

    }

}
