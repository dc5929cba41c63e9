/*
 * Checks whether an arithmetic expression is well formed. The expression is made of literal data,
 * ${...} placeholders, the operators % * + - / and parentheses. ValidateExpression runs the
 * tokenizer first, and only when that succeeds does ValidateFormula walk the tokens. lastTokenType
 * is a bitmask of the token types allowed next. Each placeholder's inner text is then checked in
 * one of two ways. If it contains "(" it is checked as a function call; otherwise it is checked as
 * a dotted entity path that may contain "->" arrows.
 */
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Common.PlaceholderExpressionParser {

    public class Parser {

        private readonly string _placeholderExpression;
        private readonly Tokenizer _tokenizer;

        private const bool ValidExpression = true;
        private const bool InvalidExpression = false;

        public Parser(string placeholderExpression) {

            _placeholderExpression = placeholderExpression;
            _tokenizer = new Tokenizer(_placeholderExpression);

        }

        public bool ValidateExpression() {

            // Tokenize fills _tokenizer.Tokens, which ValidateFormula reads, so it has to run
            // first.
            bool Result = _tokenizer.Tokenize();

            if (Result) {
                Result = ValidateFormula();
            }

            return Result;

        }

        private bool ValidateFormula() {

            bool Result = ValidExpression;
            int openedParanthesis = 0;
            // Null means no token has been seen yet. After that, this field holds the OR of the
            // TokenType flags that may follow. Trace for "(a + ${x.y})": '(' allows L|D|P, "a"
            // allows R|Op, "+" allows L|D|P, the placeholder allows R|Op, and ")" is accepted.
            TokenType? lastTokenType = null;

            // Result only ever changes from true to false. Later tokens are still checked, but
            // they cannot bring it back to true.
            foreach (TokenData t in _tokenizer.Tokens) {

                switch (t.TokenType) {

                    case TokenType.LeftParanthesis:

                        // "(" may start the expression or follow "(" or an operator. After data, a
                        // placeholder or ")", it fails.
                        if (lastTokenType != null && ((lastTokenType & TokenType.LeftParanthesis) != TokenType.LeftParanthesis)) {
                            Result = false;
                        }
                        lastTokenType = TokenType.LeftParanthesis | TokenType.Data | TokenType.Placeholder; // next is a data
                        openedParanthesis++;
                        break;

                    case TokenType.RightParenthesis:

                        // ")" is refused at the start and straight after "(" or an operator. This
                        // is why "()" and "a+)" fail.
                        if ((lastTokenType == null) || ((lastTokenType & TokenType.RightParenthesis) != TokenType.RightParenthesis)) {
                            Result = false;
                        }
                        else {
                            openedParanthesis--;
                            if (openedParanthesis < 0) {
                                Result = false;
                            }
                            lastTokenType = TokenType.RightParenthesis | TokenType.Operator; // next is an operator
                        }

                        break;

                    case TokenType.Data:

                        if (lastTokenType != null && ((lastTokenType & TokenType.Data) != TokenType.Data)) {
                            Result = false;
                        }
                        else {
                            // After a data token, only ")" or an operator may follow, so two data
                            // tokens in a row fail.
                            lastTokenType = TokenType.RightParenthesis | TokenType.Operator; // next is an operator
                        }

                        break;

                    case TokenType.Placeholder:

                        if (lastTokenType != null && ((lastTokenType & TokenType.Placeholder) != TokenType.Placeholder)) {
                            Result = false;
                        }
                        else {

                            lastTokenType = TokenType.RightParenthesis | TokenType.Operator; // next is an operator

                            // a valid expression ${entityplaceholder}
                            if ((!t.Token.StartsWith("${")) ||
                                (!t.Token.EndsWith("}")) ||
                                (!Result)) {
                                    Result = false;
                            }
                            else {

                                // strip off $ { and }

                                var supportedFunctionPlaceholder
                                    = t.Token.Substring(2, (t.Token.Length - 3));

                                // Any "(" inside the placeholder selects the function-call check,
                                // for example "${fmt(a,b)}".
                                Result = supportedFunctionPlaceholder.Contains("(")
                                    ? ValidateSupportedFunction(supportedFunctionPlaceholder)
                                    : ValidateEntityPlaceholderFormat(supportedFunctionPlaceholder);

                            }

                        }
                        break;

                    case TokenType.Operator:

                        // An operator cannot start the expression and cannot follow another
                        // operator or "(".
                        if (lastTokenType == null || ((lastTokenType & TokenType.Operator) != TokenType.Operator)) {
                            Result = false;
                        }
                        lastTokenType = TokenType.LeftParanthesis | TokenType.Data | TokenType.Placeholder; // next is a data
                        break;

                    default:
                        throw new System.ArgumentOutOfRangeException("TokenType is invalid", new EfficientException());

                }

            }

            // Catches text such as "(a + b", where the count stays above zero.
            if (openedParanthesis != 0) {
                // we have not closed all of the parenthesis that were opened
                Result = false;
            }

            return Result;

        }

        private bool ValidateEntityPlaceholderFormat(string placeholder) {

            bool Result = true;

            // "order->customer.name" passes because lastDot 15 is greater than lastArrow 5. "ab"
            // (no dot), ".a", "a." and "a.b->c" (dot before the last arrow) all fail. The path
            // must end in ".field" after its last arrow.
            var lastDot = placeholder.LastIndexOf(".", System.StringComparison.InvariantCulture);
            var lastArrow = placeholder.LastIndexOf("->", System.StringComparison.InvariantCulture);

            if (((lastDot <= 0) ||
                 (lastArrow == 0) ||
                 (lastDot == (placeholder.Length - 1)) ||
                 (lastDot < lastArrow))) {

                Result = false;

            }

            // The loop stops as soon as Result turns false.
            for (var i = 0; (i < placeholder.Length) & Result; i++) {

                switch (placeholder[i]) {

                    case '.':

                        // no leading '.', no double '.' and no '.' before '-'

                        if (i == 0) {
                            Result = false;
                        }
                        else {
                            // Looks at the character right after the dot. This cannot run past the
                            // end, because no dot comes after lastDot and lastDot is not the last
                            // character. Both "a..b" and "a.->b" fail here.
                            ++i;
                            if ((placeholder[i] == '.') || (placeholder[i] == '-')) {
                                Result = false;
                            }
                        }
                        break;

                    case '{':
                    case '}':
                        // A brace inside the stripped text, such as a nested placeholder, rejects
                        // the whole placeholder.
                        Result = false;
                        break;

                }

            }

            return Result;

        }

        private bool ValidateSupportedFunction(string functionPlaceholder) {

            bool Result = true;

            // "fmt(a)" passes with indexes 3 and 5. "(a)" fails because nothing comes before "(",
            // and "fmt(a" fails because there is no ")". Only the first ")" is looked at.
            var firstIndex = functionPlaceholder.IndexOf('(');
            var lastIndex = functionPlaceholder.IndexOf(')');

            if (firstIndex <= 0 || lastIndex <= 0 || firstIndex > lastIndex) {
                Result = false;
            }

            return Result;

        }

        public string EvaluateExpression() {

            // Runs the tokenize-and-validate pass, then returns the expression text exactly as it
            // was given to the constructor.
            ValidateExpression();

            return _placeholderExpression;

        }

    }

}
