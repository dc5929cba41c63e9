/*
 * Holds one token's source text together with its TokenType, as produced by Tokenizer.
 */
namespace Calrenix.Common.PlaceholderExpressionParser {

    public class TokenData {

        public string Token { get; set; }

        public TokenType TokenType { get; set; }

    }

}
