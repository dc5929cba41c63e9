/*
 * Checks a lowercased query-string-like text of name=value pairs separated by "&", where a value
 * may be a ${...} placeholder that may contain "->" arrows. It walks the characters with a
 * one-character lookahead. _literal holds the text of the current pair and is used to check what
 * came just before. IsPlaceholder tracks whether the scan is inside ${...}. The first rule broken
 * throws TokenizerException; nothing is returned. For example, "a=1&b=${x->y}" passes.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace Calrenix.Common.QueryStringVariablesParser {

    public class Tokenizer {

        private int _nextIndex;
        private readonly string _expression;
        private char _lookAheadChar;
        /// <summary>
        /// Holds text since the last "&amp;". It is only read to check the previous character: "="
        /// before "$", "-" before "&gt;", and a letter or digit before "}".
        /// </summary>
        private readonly StringBuilder _literal;
        /// <summary>
        /// True between "${" and "}". Inside, "=" and "&amp;" are rejected; "{" and "}" are
        /// accepted only inside.
        /// </summary>
        private bool IsPlaceholder = false;
        /// <summary>
        /// The apostrophe and the underscore are the extra characters that IsCharOrDigit accepts
        /// besides letters and digits.
        /// </summary>
        private const char Apostophe = '\'';
        private const char Underscore = '_';

        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(Tokenizer));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        public Tokenizer(string expression) {

            if (isDebugEnabled) {
                log.Debug(string.Format("Parameters : expression = '{0}'", expression));
            }

            // Lowercasing happens before any check, so character tests see lowercase text only. A
            // null expression throws here.
            _expression = expression.ToLower();
            _nextIndex = 0;
            _literal = new StringBuilder();
            LookAhead();

        }

        public void Tokenize() {

            if (isDebugEnabled) {
                log.Debug("Tokenize:No parameters");
            }

            // Comparing the char with 0 is the same as comparing it with '\0', the end marker set
            // by LookAhead.
            while (_lookAheadChar != 0) {

                switch (_lookAheadChar) {
                    case '$': // placeholder prefix found
                        // validate $ has preceeded =
                        if (!_literal.ToString().EndsWith("=")) {
                            // "$" is accepted only right after "=", so "a$" fails and so does a
                            // "$" at the start.
                            ThrowException();
                        }
                        _literal.Append(_lookAheadChar);
                        LookAhead();
                        // check prefix is followed by '{' char                        
                        Expect('{');
                        IsPlaceholder = true;
                        break;

                    case '{': // opening curly bracket
                        if (!IsPlaceholder) {
                            ThrowException();
                        }
                        _literal.Append(_lookAheadChar);                        
                        LookAhead();                        
                        break;

                    case '=':
                        if (IsPlaceholder) {
                            // "=" inside a placeholder, as in "a=${b=c}", throws.
                            ThrowException();
                        }
                        _literal.Append(_lookAheadChar);
                        IsPlaceholder = false;
                        LookAhead();
                        // The first character of a value must be a letter, a digit or "$". Both
                        // "a==b" and a trailing "a=" throw.
                        IsCharOrDigitOrDollar();
                        break;

                    case '-': // placeholder arrow '->' found
                        _literal.Append(_lookAheadChar);
                        LookAhead();                        
                        if (IsPlaceholder) {
                            // Inside a placeholder "-" must start "->". Outside one, as in
                            // "a=x-y", no check follows.
                            Expect('>'); // next char after '-' should be '>'
                        }
                        break;

                    case '>': // closing arrow char after '-'
                        // validate that '-' has preceeded '>'
                        if (!_literal.ToString().EndsWith("-")) {
                            ThrowException();
                        }
                        _literal.Append(_lookAheadChar);
                        LookAhead();
                        break;

                    case '}':
                        if (!IsPlaceholder) {
                            ThrowException();
                        }
                        // Looks at the last character gathered so far. Both "${}" and "${x.}" fail
                        // here. _literal is never empty at this point, because "$" was appended
                        // when the placeholder opened.
                        if (!Char.IsLetterOrDigit(_literal.ToString(_literal.Length - 1, 1), 0)) {
                            ThrowException(); // '}' can only follow placeholder string
                        }                        
                        _literal.Append(_lookAheadChar);                        
                        IsPlaceholder = false;
                        LookAhead();
                        // After "}", only "&" or the end of the text may follow.
                        ExpectedChar('&'); // placeholder ends with '&' as next char and '&' char                        
                        break;

                    case '&': // word prefix found                        
                        if (IsPlaceholder) {
                            ThrowException();
                        }
                        // Each pair starts with an empty literal.
                        _literal.Length = 0; // beginning of word
                        IsPlaceholder = false;
                        LookAhead();
                        // A name must start with a letter, digit, apostrophe or underscore, so
                        // "&&", "&=" and a trailing "&" all throw.
                        IsCharOrDigit(); // next char must be a character or a digit char
                        break;

                    case '\r':
                    case '\n':
                    case '\t':
                    case ' ':
                        LookAhead();
                        break;

                    case '.':
                        // Dots are accepted anywhere except as the first character of a pair or of
                        // a value, which lets placeholders hold dotted paths such as "${a.b}".
                        _literal.Append(_lookAheadChar);
                        LookAhead();
                        break;

                    default:
                        // Tests the current character before appending it. Punctuation such as "?"
                        // or "%" throws.
                        IsCharOrDigit();
                        _literal.Append(_lookAheadChar);
                        LookAhead();
                        break;
                }

            }

        }

        private void Expect(char expected) {

            if (_lookAheadChar != expected) {
                throw new TokenizerException(string.Format("Invalid token {0} found when expected {1}.", _lookAheadChar, expected));
            }

        }

        private void ExpectedChar(char expected) {

            // Differs from Expect in also accepting the end of the text.
            if ((_lookAheadChar != 0) && (_lookAheadChar != expected)) {
                throw new TokenizerException(string.Format("Invalid token {0} found when expected {1}.", _lookAheadChar, expected));
            }

        }

        private void IsCharOrDigit() {
            if ((!Char.IsLetterOrDigit(_lookAheadChar)) && (_lookAheadChar != Apostophe) && (_lookAheadChar != Underscore)) {
                throw new TokenizerException(string.Format("Invalid token {0} found.", _lookAheadChar));
            }
        }

        private void IsCharOrDigitOrDollar() {
            if ((!Char.IsLetterOrDigit(_lookAheadChar)) && (_lookAheadChar != '$')) {
                throw new TokenizerException(string.Format("Invalid token {0} found.", _lookAheadChar));
            }
        }

        private void ThrowException() {
            // The message does not say which character failed.
            throw new TokenizerException(string.Format("Invalid token  found."));
        }

        private void LookAhead() {

            if (isDebugEnabled) {
                log.Debug("No parameters");
            }

            // Once the text is used up, '\0' is returned again on each call and _nextIndex stops
            // advancing.
            _lookAheadChar = (_nextIndex < _expression.Length) ? _expression[_nextIndex++] : '\0';

        }

    }

}
