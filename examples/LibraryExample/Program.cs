/*
 * Exercises the libraries from a caller's side and prints each result. An expression is parsed by
 * a runner that records each postfix operation and evaluates it on a stack, and a second parse
 * shows the exception path. Enum values are turned into localized text and back, a token is
 * encrypted twice with one salt and the results compared, and stored benefit values are formatted
 * and negated.
 */
using System;
using System.Collections.Generic;
using Calrenix.Common;
using Calrenix.Common.ExpressionParserMath;
using Calrenix.Model.Enum;

namespace LibraryExample
{
    /// <summary>
    /// The caller's own runner: evaluates the postfix operations the parser hands it on a stack,
    /// reading placeholder values from a table.
    /// </summary>
    class EvaluatingRunner : IExpressionRunner
    {
        /// <summary>
        /// Operands wait here; each operator pops two and pushes one, and Result peeks the top
        /// without removing it.
        /// </summary>
        readonly Stack<double> _stack = new Stack<double>();
        readonly IDictionary<string, double> _values;
        public readonly List<string> Operations = new List<string>();

        public EvaluatingRunner(IDictionary<string, double> values) { _values = values; }

        public double Result { get { return _stack.Peek(); } }

        /// <summary>
        /// The table is indexed with the placeholder name it is handed, so a name absent from the
        /// table throws KeyNotFoundException.
        /// </summary>
        public void Push(string guid) { Operations.Add("${" + guid + "}"); _stack.Push(_values[guid]); }
        public void Push(double number) { Operations.Add(number.ToString()); _stack.Push(number); }
        public void Plus() { Apply("+", (a, b) => a + b); }
        public void Minus() { Apply("-", (a, b) => a - b); }
        public void Multiply() { Apply("*", (a, b) => a * b); }
        public void Divide() { Apply("/", (a, b) => a / b); }
        public void Modulo() { Apply("%", (a, b) => a % b); }

        /// <summary>
        /// The right operand is popped first because it was pushed last: for 10 % 4, 4 is popped as
        /// right and 10 as left, and 2 is pushed.
        /// </summary>
        void Apply(string name, Func<double, double, double> operation)
        {
            Operations.Add(name);
            double right = _stack.Pop();
            double left = _stack.Pop();
            _stack.Push(operation(left, right));
        }
    }

    class Program
    {
        /// <summary>
        /// Passed to both EnumConvertor calls, so the conversion to text and back uses the same
        /// field.
        /// </summary>
        const string RelOpFieldId = "c49a824b-7d8b-4cc9-8645-f95329453f22";

        static void Main(string[] args)
        {
            // 1. An arithmetic expression with placeholders, run by the caller's own runner.
            string expression = "(${employee.hours} + 2) * 3 - 10 % 4";
            var runner = new EvaluatingRunner(new Dictionary<string, double> { { "employee.hours", 7.5 } });
            new Parser(expression, runner).Parse();
            Console.WriteLine("Expression     : {0}", expression);
            Console.WriteLine("  postfix      : {0}", string.Join(" ", runner.Operations));
            Console.WriteLine("  result       : {0}", runner.Result);
            // The runner is reused, so operations this parse records before failing are appended
            // to Operations. Only ParserException is caught, and any other exception ends the
            // program.
            try
            {
                new Parser("2 * -1", runner).Parse();
            }
            catch (ParserException e)
            {
                Console.WriteLine("  '2 * -1'     : {0} {1}", e.GetType().Name, e.Message);
            }

            // 2. Enums to localized text and back, through a field id (Calrenix.Common) and directly (Calrenix.Model).
            string text = EnumConvertor.ConvertFromInt(RelOpFieldId, (int)RelOpType.Greaterthanorequals, "fr");
            // The text produced above is fed back with the same field id and language, and the int
            // is cast to RelOpType to show the round trip.
            Console.WriteLine("Enum by field  : {0} -> '{1}' -> {2}", RelOpType.Greaterthanorequals, text,
                (RelOpType)EnumConvertor.ConvertToInt(RelOpFieldId, text, "fr"));
            string unitText = TimeCounterUnitTypeUtility.ConvertEnumToString(TimeCounterUnitType.Hours, "nl");
            Console.WriteLine("Enum (model)   : {0} -> '{1}' -> {2}", TimeCounterUnitType.Hours, unitText,
                TimeCounterUnitTypeUtility.ConvertStringToEnum(unitText, "nl"));

            // 3. A token encrypted with a fresh salt.
            string salt = new SaltHelper(16).Generate();
            string token = EncryptionHelper.EncryptToken("session-4711", salt);
            Console.WriteLine("Salt           : {0}", salt);
            Console.WriteLine("Token          : {0}", token);
            // Both calls use the same input and the same salt, so the line shows whether
            // encryption gives the same token again.
            Console.WriteLine("Same again     : {0}", token == EncryptionHelper.EncryptToken("session-4711", salt));

            // 4. Benefit values as stored (minutes, half days, hundredths) shown to a user, and negated.
            string hours = BenefitValueHelper.ConvertToString(135, TimeCounterUnitType.Hours);
            // NegateValueString works on the formatted text, not on the stored number.
            Console.WriteLine("Benefit hours  : 135 -> {0}, negated {1}", hours, BenefitValueHelper.NegateValueString(hours));
            Console.WriteLine("Benefit days   : 3 -> {0}", BenefitValueHelper.ConvertToString(3, TimeCounterUnitType.Days));
            Console.WriteLine("Benefit decimal: -1250 -> {0}", BenefitValueHelper.ConvertToString(-1250, TimeCounterUnitType.Decimals));
        }
    }
}
