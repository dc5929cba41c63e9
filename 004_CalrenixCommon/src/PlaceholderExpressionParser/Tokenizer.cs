/*
 * Splits a placeholder expression into TokenData items in a single pass. The items are
 * parentheses, the operators % * + - /, whole ${...} placeholders, and Data literals made from
 * runs of other characters, with spaces acting as separators. Placeholder texts are also collected
 * in Placeholders. Tokenize returns false in several cases: an unmatched ")", a "$" straight after
 * literal text, a placeholder that is malformed or empty, or input that ends inside "(" or after
 * an operator. Tokens and Placeholders are filled as a side effect and stay filled whichever
 * result is returned.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using log4net;
using log4net.Config;

namespace Calrenix.Common.PlaceholderExpressionParser {

    public class Tokenizer {

        private readonly string _expression;
        /// <summary>
        /// Gathers the characters of the current Data token until a delimiter flushes it through
        /// AddToken.
        /// </summary>
        private readonly StringBuilder _literal;
        private char _lookAheadChar;
        /// <summary>
        /// Set after "(" or an operator and cleared by the next Data or Placeholder token. If it is
        /// still true at the end, the input stopped where an operand was due, as in "a +".
        /// </summary>
        private bool _expectToken;
        private int _nextIndex;

        private const bool ValidExpression = true;
        private const bool InvalidExpression = false;
        
        private static readonly ILog log =
            LogManager.GetLogger(typeof(Tokenizer));

        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        private static readonly bool isErrorEnabled = log.IsErrorEnabled;

        private static readonly bool isFatalEnabled = log.IsFatalEnabled;

        private static readonly bool isInfoEnabled = log.IsInfoEnabled;

        private static readonly bool isWarnEnabled = log.IsWarnEnabled;
        
        /// <summary>
        /// Each entry is the full placeholder text, including "${" and "}", in input order.
        /// Duplicates are kept.
        /// </summary>
        public List<string> Placeholders { get; private set; }

        public List<TokenData> Tokens { get; private set; }

        public Tokenizer(string expression) {

            if (isDebugEnabled) {
                log.DebugFormat("Placeholder tokenizer called for {0}", expression);
            }

            this._expression = expression;
            this.Placeholders = new List<string>();
            this.Tokens = new List<TokenData>();
            this._nextIndex = 0; // nothing has been sent so far
            this._literal = new StringBuilder();
            // Primes the lookahead with the first character, or '\0' for an empty string.
            this.LookAhead();

        }

        private void LookAhead() {

            this._lookAheadChar = (this._nextIndex < this._expression.Length)
                                     ? this._expression[this._nextIndex++]
                                     : '\0';

        }

        /// <summary>
        /// Reads from the current "$" up to and including the first "}", or to the end if there is
        /// none. For "${a.b}+1" it returns "${a.b}" and leaves the lookahead on "}", so the
        /// LookAhead in Tokenize moves past it.
        /// </summary>
        private string ReadPlaceholder() {

            var Result = new StringBuilder();
            
            while (_lookAheadChar != '\0') {
                Result.Append(_lookAheadChar);
                if (_lookAheadChar == '}') {
                    break;
                }
                LookAhead();
            }

            return Result.ToString();

        }

        public bool Tokenize() {

            var Result = ValidExpression;

            _expectToken = false;

            var openedParanthesis = 0;

            // The loop stops at the end of the text or at the first failure.
            while ((_lookAheadChar != '\0') & Result) {

                switch (_lookAheadChar) {

                    case '(' :

                        // Flushes pending literal text first, so "f(" yields Data "f" and then
                        // "(".
                        AddToken();

                        openedParanthesis++;
                        _expectToken = true; // next char should be a token
                        Tokens.Add(new TokenData { Token = _lookAheadChar.ToString(CultureInfo.InvariantCulture), TokenType = TokenType.LeftParanthesis });
                        break;

                    case ')' :

                        AddToken();
                        
                        openedParanthesis--;
                        // Fails at once when ")" comes before its "(", so ")a(" is rejected even
                        // though the counts would balance.
                        if (openedParanthesis < 0){
                            Result = false;                    
                        }
                        else {
                            Tokens.Add(new TokenData { Token = _lookAheadChar.ToString(CultureInfo.InvariantCulture), TokenType = TokenType.RightParenthesis });                            
                        }

                        break;

                    case '$' :

                        // A placeholder glued to literal text, as in "a${x}", is rejected. "a
                        // ${x}" passes because the space has already flushed "a".
                        if (_literal.Length > 0) {
                            Result = InvalidExpression;
                            break;
                        }

                        var placeholder = ReadPlaceholder();

                        // a valid expression ${entityplaceholder}
                        if ((!placeholder.StartsWith("${")) || (!placeholder.EndsWith("}")) || (placeholder.Length <= 3)) {
                            Result = InvalidExpression;
                        }
                        else {

                            // we have an inner placeholder - treat this as atom and move on

                            Tokens.Add(new TokenData { Token = placeholder, TokenType = TokenType.Placeholder });

                            if (_expectToken) {
                                _expectToken = false;
                            }

                            Placeholders.Add(placeholder);

                        }

                        break;

                    case '%': 
                    case '*': 
                    case '+': 
                    // "-" is always an operator outside placeholders, so "a-b" becomes a, -, b.
                    // The "->" arrow is only safe inside a placeholder, which is read whole.
                    case '-': 
                    case '/':
                        
                        AddToken();                        
                        Tokens.Add(new TokenData { Token = _lookAheadChar.ToString(CultureInfo.InvariantCulture), TokenType = TokenType.Operator });
                        _expectToken = true; // next char should be a token
                        break;

                    case ' ':

                        AddToken();
                         
                        break;

                    default:

                        // Anything else, including letters, digits, dots, tabs and braces outside
                        // a placeholder, becomes part of the literal.
                        this._literal.Append(_lookAheadChar);
                        break;

                }

                // Every branch relies on this single advance. After a placeholder it steps past
                // the closing "}".
                this.LookAhead();

            }

            // Flushes the last literal, such as "b" in "a + b", which no delimiter follows.
            AddToken();

            // "(a" fails because the parenthesis count is 1. "a +" fails because _expectToken is
            // still true.
            return (Result
                        ? openedParanthesis == 0 && !_expectToken
                        : InvalidExpression);

        }

        private void AddToken() {

            var token = _literal.ToString();

            // Empty or whitespace-only text does not become a token, so runs of spaces are
            // ignored.
            if (string.IsNullOrWhiteSpace(token)) {
                return;
            }

            Tokens.Add(new TokenData { Token = token, TokenType = TokenType.Data });
                        
            if (_expectToken) {
                _expectToken = false;
            }
            
            _literal.Clear();

        }
        
    }

}
