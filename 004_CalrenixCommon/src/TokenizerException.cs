using System;

namespace Calrenix.Common
{
    /// <summary>
    /// Thrown by the tokenizers on a character or keyword they cannot read.
    /// </summary>
    public class TokenizerException : Exception
    {
        public TokenizerException(string message) : base(message) {}
    }
}
