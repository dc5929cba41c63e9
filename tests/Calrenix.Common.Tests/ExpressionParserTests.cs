/*
 * Tests drive five parsers. The boolean and arithmetic parsers report each operand and operator to
 * a runner as they parse; RecordingRunner writes these down, and the Bool and Math helpers join
 * them with spaces, so the expected strings read as postfix. The placeholder, function and
 * query-string parsers are checked for their validation results, the function names and parameters
 * they extract, and errors that wrap a TokenizerException in a ParserException.
 */
using System;
using System.Collections.Generic;
using Calrenix.Common;
using Xunit;
using BoolParser = Calrenix.Common.ExpressionParser.Parser;
using MathParser = Calrenix.Common.ExpressionParserMath.Parser;
using PlaceholderParser = Calrenix.Common.PlaceholderExpressionParser.Parser;
using FunctionParser = Calrenix.Common.StringPlaceholderParser.Parser;
using QueryStringParser = Calrenix.Common.QueryStringVariablesParser.Parser;

namespace Calrenix.Common.Tests
{
    /// <summary>
    /// The runner a caller hands to the parsers: it writes down each operation it receives.
    /// </summary>
    class RecordingRunner : Calrenix.Common.ExpressionParser.IExpressionRunner, Calrenix.Common.ExpressionParserMath.IExpressionRunner
    {
        /// <summary>
        /// Operations are kept in the order the parser emits them.
        /// </summary>
        public readonly List<string> Operations = new List<string>();
        public void Push(int number) { Operations.Add(number.ToString()); }
        /// <summary>
        /// Invariant culture keeps 1.5 written with a dot whatever the current culture.
        /// </summary>
        public void Push(double number) { Operations.Add(number.ToString(System.Globalization.CultureInfo.InvariantCulture)); }
        /// <summary>
        /// Placeholders are recorded in their ${...} form so they can be told apart from numbers.
        /// </summary>
        public void Push(string guid) { Operations.Add("${" + guid + "}"); }
        public void And() { Operations.Add("and"); }
        public void Or() { Operations.Add("or"); }
        public void Plus() { Operations.Add("+"); }
        public void Minus() { Operations.Add("-"); }
        public void Multiply() { Operations.Add("*"); }
        public void Divide() { Operations.Add("/"); }
        public void Modulo() { Operations.Add("%"); }
    }

    public class ExpressionParserTests
    {
        static string Bool(string expression)
        {
            var runner = new RecordingRunner();
            new BoolParser(expression, runner).Parse();
            return string.Join(" ", runner.Operations);
        }

        static string Math(string expression)
        {
            var runner = new RecordingRunner();
            new MathParser(expression, runner).Parse();
            return string.Join(" ", runner.Operations);
        }

        [Fact]
        public void BooleanExpressionReachesTheRunnerInPostfixOrder()
        {
            // Keywords are case-insensitive and brackets override precedence, so the or is emitted
            // before the and.
            Assert.Equal("1 2 3 or and", Bool("1 AND (2 or 3)"));
            // and binds tighter than or
            Assert.Equal("1 2 3 and or", Bool("1 or 2\tand 3"));
        }

        /// <summary>
        /// Malformed structure fails in the parser, while unknown words or symbols fail earlier, in
        /// the tokenizer.
        /// </summary>
        [Theory]
        [InlineData("1 and", typeof(ParserException))]
        [InlineData("(1 or 2", typeof(ParserException))]
        [InlineData("1 2", typeof(ParserException))]
        [InlineData("1 xor 2", typeof(TokenizerException))]
        [InlineData("1 & 2", typeof(TokenizerException))]
        public void BooleanExpressionErrors(string expression, Type expected)
        {
            Assert.Throws(expected, () => Bool(expression));
        }

        [Fact]
        public void ArithmeticPlaceholderExpressionReachesTheRunnerInPostfixOrder()
        {
            // Placeholder names are lower-cased and multiplication binds tighter than addition.
            // Equal operators group left to right, so 8-3-2 gives 3, and a comma is accepted as
            // the decimal separator.
            Assert.Equal("2 3 ${hours} * +", Math("2 + 3 * ${Hours}"));
            Assert.Equal("8 3 - 2 -", Math("8-3-2"));
            Assert.Equal("1.5 2 + 4 % 0.5 /", Math("(1,5 + 2) % 4 / 0.5"));
        }

        /// <summary>
        /// There is no unary minus, so -1 is a parser error, and ^ is not a token at all.
        /// </summary>
        [Theory]
        [InlineData("-1", typeof(ParserException))]
        [InlineData("(2 + 3", typeof(ParserException))]
        [InlineData("2 3", typeof(ParserException))]
        [InlineData("2 ^ 3", typeof(TokenizerException))]
        public void ArithmeticExpressionErrors(string expression, Type expected)
        {
            Assert.Throws(expected, () => Math(expression));
        }

        /// <summary>
        /// Validation returns false instead of throwing. A valid placeholder holds a dotted path,
        /// possibly with -&gt; links or wrapped in one function. A bare name, an empty path
        /// segment, or an unclosed or malformed placeholder is invalid.
        /// </summary>
        [Theory]
        [InlineData("${employee.hours} * 2 + (${employee->contract.rate} - 1)", true)]
        [InlineData("${round(employee.hours)} / 60", true)]
        [InlineData("2 +", false)]
        [InlineData("(2 + 3", false)]
        [InlineData("2 3", false)]
        [InlineData("${employee..hours} + 1", false)]
        [InlineData("${hours} + 1", false)]
        [InlineData("${employee.hours + 1", false)]
        [InlineData("${round)x(} + 1", false)]
        public void PlaceholderFormulaValidation(string formula, bool valid)
        {
            Assert.Equal(valid, new PlaceholderParser(formula).ValidateExpression());
        }

        [Fact]
        public void FunctionPlaceholderIsParsedIntoNameAndParameters()
        {
            // The function name and parameters come back lower-cased, with the space after the
            // comma removed. A placeholder without a function gives a null name and its path as
            // the only parameter.
            var parser = new FunctionParser("${Round(employee.Hours, 2)}");
            parser.Parse();
            var function = parser.GetFunctions();
            Assert.Equal("round", function.FunctionName);
            Assert.Equal(new object[] { "employee.hours", "2" }, function.FunctionParameters.Parameters);

            parser = new FunctionParser("${employee.name}");
            parser.Parse();
            Assert.Null(parser.GetFunctions().FunctionName);
            Assert.Equal(new object[] { "employee.name" }, parser.GetFunctions().FunctionParameters.Parameters);
        }

        [Theory]
        [InlineData("$round(a)}")]
        [InlineData("${round(a)x")]
        public void FunctionPlaceholderErrorWrapsTheTokenizerError(string expression)
        {
            // A missing opening brace or text after the closing bracket fails in the tokenizer,
            // and Parse wraps that error in a ParserException.
            var error = Assert.Throws<ParserException>(() => new FunctionParser(expression).Parse());
            Assert.IsType<TokenizerException>(error.InnerException);
        }

        [Fact]
        public void QueryStringVariablesCheck()
        {
            // A valid query string parses without throwing; placeholders may use the arrow path
            // form here.
            new QueryStringParser("emp=${Employee->Name}&id=5&page_no=2").Parse();

            // Each bad string fails in the tokenizer and reaches the caller wrapped in a
            // ParserException. The cases include a $ without braces, text after a closing brace,
            // an = inside a placeholder and an empty pair between two ampersands.
            foreach (var bad in new[] { "emp=$name", "emp=${name}x", "emp=${a=b}", "emp{", "id=5&&x=1", "a=>" })
            {
                var error = Assert.Throws<ParserException>(() => new QueryStringParser(bad).Parse());
                Assert.IsType<TokenizerException>(error.InnerException);
            }
        }
    }
}
