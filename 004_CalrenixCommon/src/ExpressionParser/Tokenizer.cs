/*
 * Turns a lowercased expression into tokens one at a time, on demand from the parser. A single
 * character of lookahead is held in _lookAheadChar, with '\0' marking the end of the text.
 * Whitespace is skipped, parentheses map to tokens, and digit runs become Number tokens whose
 * value is kept in _lastNumber. Letter runs must be "and" or "or". Because the text is lowercased
 * first, "AND" and "Or" are accepted too.
 */
using System;
using System.Text;
using Calrenix.Common.ExpressionParser;

namespace Calrenix.Common.ExpressionParser
{
    public class Tokenizer
    {
        private int _nextIndex;
        private string _expression;
        /// <summary>
        /// Holds the next character, which has not yet been turned into a token; '\0' means the end
        /// was reached, and a NUL character inside the text also ends tokenizing.
        /// </summary>
        private char _lookAheadChar;
        /// <summary>
        /// Valid only right after GetNextToken has returned Number; it is overwritten when the next
        /// number is read.
        /// </summary>
        private int _lastNumber;
        private string _lastWord;

        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(Tokenizer));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        public Tokenizer(string expression) {
            
            if (isDebugEnabled) {
                log.Debug(string.Format("Parameters : expression = '{0}'", expression));
            }

            // A null expression throws at ToLower. Lowercasing uses the current culture.
            _expression = expression.ToLower();
            _nextIndex = 0;
            // Primes the lookahead so GetNextToken can switch on the first character at once.
            LookAhead();

        }

        public Token GetNextToken() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            // Only whitespace loops back; every other branch returns a token or throws.
            while (_lookAheadChar != '\0')
            {
                switch (_lookAheadChar)
                {
                    case '(':
                        LookAhead();
                        return Token.LParen;
                    case ')':
                        LookAhead();
                        return Token.RParen;
                    case '\r':
                    case '\n':
                    case '\t':
                    case ' ':
                        LookAhead();
                        break;
                    default:
                        if (char.IsDigit(_lookAheadChar))
                        {
                            ReadNumber();
                            return Token.Number;
                        }
                        else if (char.IsLetter(_lookAheadChar))
                        {
                            ReadWord();
                            // The whole letter run is compared, so "andx" is rejected as a
                            // keyword. "and1" yields And, and the 1 becomes the next token.
                            switch (_lastWord)
                            {
                                case "and":
                                    return Token.And;
                                case "or":
                                    return Token.Or;
                                default:
                                    throw new TokenizerException(
                                        string.Format("Unrecognized keyword: {0}"
                                                      , _lastWord));
                            }
                        }
                        else
                        {
                            throw new TokenizerException(
                                string.Format("Unrecognized token: {0}"
                                              , _lookAheadChar));

                        }
                }
            }

            // Once the text is used up, each later call returns EndOfInput again.
            return Token.EndOfInput;
        }

        public int GetNumber() {
            
            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            return _lastNumber;

        }

        private void LookAhead() {
            
            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            // Advances _nextIndex past the character just read; at the end it stays put and '\0'
            // is returned from then on.
            _lookAheadChar = (_nextIndex < _expression.Length)
                                 ? _expression[_nextIndex++]
                                 : '\0';
        }

        private void ReadNumber() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            _lastNumber = 0;
            while (char.IsDigit(_lookAheadChar))
            {
                // For "42", the value goes 0*10+4=4 and then 4*10+2=42. Because of checked, a
                // value above int.MaxValue throws OverflowException instead of wrapping around.
                _lastNumber = checked(10*_lastNumber + (_lookAheadChar - '0'));
                LookAhead();
            }

        }

        private void ReadWord() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            var stringBuilder = new StringBuilder();
            while (char.IsLetter(_lookAheadChar))
            {
                stringBuilder.Append(_lookAheadChar);
                LookAhead();
            }
            // The word stops at the first non-letter, so a digit right after it starts a new
            // token.
            _lastWord = stringBuilder.ToString();
        }
    }

}
