/*
 * Flags enum of token kinds, single bits 2 through 32, combinable with bitwise OR.
 */
namespace Calrenix.Common.PlaceholderExpressionParser
{
    using System;
    using log4net;

    [Flags]
    public enum TokenType
    {
        LeftParanthesis = 1 << 1,
        RightParenthesis = 1 << 2,
        Data = 1 << 3,
        Placeholder = 1 << 4,
        Operator = 1 << 5
    }
}
