/*
 * Turns a lowercased expression string into tokens on demand, keeping one lookahead character and
 * a '\0' end marker. For number and placeholder tokens only the kind is returned; the value waits
 * in a field that the caller must read through GetNumber or GetPlaceholder before asking for the
 * next token. Whitespace is skipped, and any other unknown character throws TokenizerException.
 */
namespace Calrenix.Common.ExpressionParserMath
{
    using System;
    using System.Text;
    using log4net;

	using Calrenix.Common.ExpressionParser;

	public class Tokenizer
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(Tokenizer));
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;

		private int _nextIndex;
		private readonly string _expression;
		private char _lookAheadChar;
		/// <summary>
		/// Overwritten by every ReadNumber, so it is valid only until the next number token.
		/// </summary>
		private double _lastNumber;
		private string _lastPlaceholder;

		public Tokenizer(string expression)
		{
			if (isDebugEnabled) log.Debug(string.Format("Parameters : expression = '{0}'", expression));

			// Lowercasing also changes placeholder text, so "${ABC}" yields "abc"; a null
			// expression throws here.
			_expression = expression.ToLower();
			_nextIndex = 0;
			// Primes _lookAheadChar with the first character, with _nextIndex pointing past it.
			LookAhead();
		}

		public Token GetNextToken()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			while (_lookAheadChar != '\0')
			{
				if (_lookAheadChar == '(')
				{
					LookAhead();
					return Token.LParen;
				}
				if (_lookAheadChar == ')')
				{
					LookAhead();
					return Token.RParen;
				}
				if (_lookAheadChar == '+')
				{
					LookAhead();
					return Token.Plus;
				}
				if (_lookAheadChar == '-')
				{
					LookAhead();
					return Token.Minus;
				}
				if (_lookAheadChar == '*')
				{
					LookAhead();
					return Token.Multiply;
				}
				if (_lookAheadChar == '/')
				{
					LookAhead();
					return Token.Divide;
				}
				if (_lookAheadChar == '%')
				{
					LookAhead();
					return Token.Modulo;
				}
				// A number must start with a digit: ".5" throws at '.'.
				if (Char.IsDigit(_lookAheadChar))
				{
					ReadNumber();
					return Token.Number;
				}
				if (_lookAheadChar == '$')
				{
					ReadPlaceholder();
					return Token.Placeholder;
				}
				if (_lookAheadChar == ' ' || _lookAheadChar == '\t' || _lookAheadChar == '\n' || _lookAheadChar == '\r')
				{
					LookAhead();
					continue;
				}
				throw new TokenizerException(string.Format("Unrecognized token: {0}", _lookAheadChar));
			}
			return Token.EndOfInput;
		}


		public double GetNumber()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			return _lastNumber;
		}

		public string GetPlaceholder()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			return _lastPlaceholder;
		}

		private void LookAhead()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			if (_nextIndex < _expression.Length)
				_lookAheadChar = _expression[_nextIndex++];
			else
				_lookAheadChar = '\0';
		}

		private void ReadNumber()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			_lastNumber = 0;

			// Allows at most one separator: "1,5.2" reads "1,5" as 1.5, then the '.' throws as an
			// unrecognized token.
			bool firstPass = true;
			StringBuilder number = new StringBuilder();
			while (Char.IsDigit(_lookAheadChar) || (firstPass && (_lookAheadChar.ToString() == "," || _lookAheadChar.ToString() == ".")))
			{
				if(_lookAheadChar.ToString() == "," || _lookAheadChar.ToString() == ".")
				{
					firstPass = false;
				}

				number.Append(_lookAheadChar);
				LookAhead();
			}

			// The comma becomes a point, so "2,5" and "2.5" both give 2.5 whatever the current
			// culture.
			_lastNumber = Double.Parse(number.ToString().Replace(',', '.'),
				System.Globalization.NumberStyles.AllowDecimalPoint,
				System.Globalization.NumberFormatInfo.InvariantInfo);
		}

		private void ReadPlaceholder()
		{
			if (isDebugEnabled) log.Debug("No parameters");

			StringBuilder placeholder = new StringBuilder();
			// Only "${...}" yields text; for "$x" the placeholder is empty, 'x' is left unconsumed
			// and throws on the next call.
			LookAhead();   // skip $
			if (_lookAheadChar == '{')
			{
				LookAhead();
				// Stops at '}' or end of input, so an unclosed "${abc" still returns "abc".
				while (_lookAheadChar != '}' && _lookAheadChar != '\0')
				{
					placeholder.Append(_lookAheadChar);
					LookAhead();
				}
				// Consumes the closing '}'; at end of input it just keeps '\0'.
				LookAhead();
			}
			_lastPlaceholder = placeholder.ToString();
		}
	}
}
