/*
 * Recursive-descent parser for expressions built from numbers, parentheses and the keywords "and"
 * and "or", where "and" binds tighter than "or" and both group left to right. The constructor
 * reads the first token, so _token always holds the current token that has not yet been consumed.
 * Expression, Term and Factor each consume tokens through NextToken. They report to the runner in
 * postfix order: Push for each number, then And or Or once both operands are done. For example, "1
 * or 2 and 3" gives Push(1), Push(2), Push(3), And, Or.
 */
using System.Diagnostics;
using log4net;
using Calrenix.Common.ExpressionParser;

namespace Calrenix.Common.ExpressionParser
{
    public class Parser
    {
        private Tokenizer _tokenizer;
        private Token _token;
        private IExpressionRunner _runner;

        private static readonly ILog log =
            LogManager.GetLogger(typeof (Parser));

        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        public Parser(string expression, IExpressionRunner runner)
        {
            if (isDebugEnabled)
            {
                log.Debug(
                    string.Format("Parameters : expression = '{0}', runner = '{1}'",
                                  expression, runner));
            }

            _runner = runner;
            _tokenizer = new Tokenizer(expression);
            // Loads the first token before Parse runs, because every grammar method reads _token
            // before it advances.
            NextToken();
        }

        private void NextToken()
        {
            if (isDebugEnabled)
            {
                log.Debug("No parameters");
            }

            _token = _tokenizer.GetNextToken();
        }

        public void Parse()
        {
            if (isDebugEnabled)
            {
                log.Debug("No parameters");
            }

            Expression();
            // Expression stops at the first token that cannot continue it, so input such as "1 2"
            // leaves Number here and is rejected.
            if (_token != Token.EndOfInput)
            {
                throw new ParserException(string.Format("End of input expected but '{0}' found.", _token));
            }
        }

        private void Expression()
        {
            if (isDebugEnabled)
            {
                log.Debug("No parameters");
            }

            Term();
            // Each extra "or" operand is folded into the result before the next one is read, which
            // keeps chains left-associative.
            while (_token == Token.Or)
            {
                NextToken();
                Term();
                // Called only after the right operand's own Push and And calls have been made, so
                // the runner sees both operands first.
                _runner.Or();
            }
        }

        private void Term()
        {
            if (isDebugEnabled)
            {
                log.Debug("No parameters");
            }

            Factor();
            while (_token == Token.And)
            {
                NextToken();
                Factor();
                // "and" is handled one level below "or", which is what makes "and" bind tighter.
                _runner.And();
            }

        }

        private void Factor()
        {
            if (isDebugEnabled)
            {
                log.Debug("No parameters");
            }

            if (_token == Token.Number)
            {
                // GetNumber returns the value read while producing this Number token, so it has to
                // be read before NextToken replaces it.
                _runner.Push(_tokenizer.GetNumber());
                NextToken();
            }
            else if (_token == Token.LParen)
            {
                NextToken();
                Expression();
                // An input such as "(1 or 2" reaches EndOfInput here and fails.
                if (_token != Token.RParen)
                { 
                    throw new ParserException(string.Format("')' expected but '{0}' found.", _token)); 
                }
                NextToken();
            }
            else
            {
                // Empty input, a stray ")" or an operator with no left operand all end up here.
                throw new ParserException(string.Format("Unexpected input: {0}.", _token));
            }

        }
    }

}
