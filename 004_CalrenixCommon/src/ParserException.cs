using System;

namespace Calrenix.Common
{
    /// <summary>
    /// Thrown by the expression parsers when the input does not follow their grammar; a
    /// tokenizer error is passed on as the inner exception.
    /// </summary>
    public class ParserException : Exception
    {
        public ParserException(string message) : base(message) {}
        public ParserException(string message, Exception innerException) : base(message, innerException) {}
    }
}
