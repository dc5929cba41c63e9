using System.Text.RegularExpressions;

namespace Calrenix.Common {
    /// <summary>
    /// Pattern checks on text values.
    /// </summary>
    public class RegularExpressionHelper {
        private static readonly Regex _guidRegex = new Regex(
            @"^(\{)?[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}(?(1)\})$");

        /// <summary>
        /// True for the 8-4-4-4-12 hex form, with or without enclosing braces; false for null.
        /// </summary>
        public static bool IsGUID(string value) {
            return value != null && _guidRegex.IsMatch(value);
        }
    }
}
