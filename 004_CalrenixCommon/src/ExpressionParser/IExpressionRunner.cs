/*
 * Declares an integer-operand runner with And/Or operations and its token kinds.
 */
namespace Calrenix.Common.ExpressionParser
{
	public interface IExpressionRunner
	{
		void Push(int number);
		void And();
		void Or();
	}

	public enum Token { LParen, RParen, And, Or, Number, EndOfInput }

}
