/*
 * Parses arithmetic expressions by recursive descent and, instead of building a tree, calls the
 * runner in postfix order, with operands pushed before their operator call. Expression handles +
 * and -, Term handles *, / and %, and Factor handles numbers, placeholders and parentheses, so *
 * binds tighter and each level is left-associative. The constructor reads the first token, and
 * Parse drives the rest.
 */
namespace Calrenix.Common.ExpressionParserMath
{
    using log4net;
    using Calrenix.Common.ExpressionParser;

	/// <summary>
	/// Code in this namespace resolves to this interface and Token, not the same names imported
	/// from ExpressionParser, because the namespace's own members win over using directives.
	/// </summary>
	public interface IExpressionRunner
	{
		void Push(string guid);
		void Push(double number);
		void Plus();
		void Minus();
		void Multiply();
		void Divide();
		void Modulo();
	}

	public enum Token { LParen, RParen, Plus, Minus, Multiply, Divide, Modulo, Number, Placeholder, EndOfInput }

	public class Parser
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(Parser));
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;

		private Tokenizer _tokenizer;
		/// <summary>
		/// One-token lookahead: each grammar method finds its first token here and leaves the first
		/// token it did not consume.
		/// </summary>
		private Token _token;
		private IExpressionRunner _runner;

		public Parser(string expression, IExpressionRunner runner)
		{
			if (isDebugEnabled) log.Debug(string.Format("Parameters : expression = '{0}', runner = '{1}'", expression, runner));

			_runner = runner;
			_tokenizer = new Tokenizer(expression);
			NextToken();
		}

		private void NextToken()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			_token = _tokenizer.GetNextToken();
		}

		public void Parse()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			Expression();
			// Rejects leftovers: "1 2" parses 1, stops at Number and throws.
			if (_token != Token.EndOfInput)
				throw new ParserException(string.Format("End of input expected but '{0}' found.", _token));
		}

		private void Expression()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			Term();
			while (_token == Token.Plus || _token == Token.Minus)
			{
				// The runner call comes after the right operand, so "1-2-3" emits Push 1, Push 2,
				// Minus, Push 3, Minus, that is (1-2)-3.
				Token operation = _token;
				NextToken();
				Term();
				if (operation == Token.Plus)
					_runner.Plus();
				else
					_runner.Minus();
			}
		}

		private void Term()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			Factor();
			while (_token == Token.Multiply || _token == Token.Divide || _token == Token.Modulo)
			{
				Token operation = _token;
				NextToken();
				Factor();
				if (operation == Token.Multiply)
					_runner.Multiply();
				else if (operation == Token.Divide)
					_runner.Divide();
				else
					_runner.Modulo();
			}
		}

		private void Factor()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			// No unary minus: "-1" reaches the final else and throws.
			if (_token == Token.Number)
			{
				_runner.Push(_tokenizer.GetNumber());
				NextToken();
			}
			else if (_token == Token.Placeholder)
			{
				_runner.Push(_tokenizer.GetPlaceholder());
				NextToken();
			}
			else if (_token == Token.LParen)
			{
				NextToken();
				Expression();
				if (_token != Token.RParen)
					throw new ParserException(string.Format("')' expected but '{0}' found.", _token.ToString()));
				NextToken();
			}
			else
			{
				throw new ParserException(string.Format("Unexpected input: {0}.", _token.ToString()));
			}
		}
	}
}
