/*
 * Converts integer counter values from the database into display strings chosen by unit, and flips
 * the sign of such strings. Both methods log their inputs only when debug logging was enabled at
 * the moment the class was first used. NegateValueString accepts the text ConvertToString
 * produces, including the hh:mm form.
 */
using Calrenix.Model.Enum;
using log4net;
using System;

namespace Calrenix.Common
{
    public static class BenefitValueHelper
    {
        private static readonly ILog log = log4net.LogManager.GetLogger(typeof(BenefitValueHelper));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        public static string ConvertToString(int valueFromDatabase, TimeCounterUnitType unit)
        {
            if (isDebugEnabled)
            {
                log.Debug(string.Format("Parameters : valueFromDatabase = '{0}', unit = '{1}'", valueFromDatabase, unit));
            }

            // A unit that matches no case below leaves this empty string as the result.
            string result = string.Empty;
            decimal valueFromDatabaseInDeci = valueFromDatabase;
            switch (unit)
            {
                case TimeCounterUnitType.Days:
                    // The stored number is halved, so 3 gives "1.5"; decimal ToString uses the
                    // current culture's separator.
                    result = (valueFromDatabaseInDeci / 2M).ToString();
                    break;

                case TimeCounterUnitType.Hours:
                    // The value is split into hours and minutes on its absolute value, so the sign
                    // appears once in front. For example, -135 gives 2 and 15, then "02:15", then
                    // "-02:15".
                    decimal value = Math.Abs(valueFromDatabaseInDeci);
                    int hour = (int)(value / 60);
                    int minute = (int)(value % 60);
                    result = string.Format("{0:00}:{1:00}", hour, minute);
                    if (value != valueFromDatabaseInDeci)
                    {
                        result = string.Format("-{0}", result);
                    }
                    break;

                case TimeCounterUnitType.Occurrences:
                    result = valueFromDatabaseInDeci.ToString();
                    break;

                case TimeCounterUnitType.Money:
                    result = valueFromDatabaseInDeci.ToString();
                    break;

                case TimeCounterUnitType.Decimals:
                    // 1234 gives "12.34".
                    result = (valueFromDatabaseInDeci / 100M).ToString();
                    break;
            }
            return result;
        }

        public static string NegateValueString(string originalValue)
        {
            if (string.IsNullOrEmpty(originalValue))
            {
                throw new ArgumentNullException("originalValue");
            }
            if (isDebugEnabled)
            {
                log.Debug(string.Format("Parameters : originalValue = '{0}'",
                    originalValue));
            }

            string result;

            string trimmedValue = originalValue.Trim();
            // A whitespace-only input trims to an empty string, and this index then throws
            // IndexOutOfRangeException.
            if (trimmedValue[0] == '-')
            {
                result = trimmedValue.Substring(1);
            }
            else if (trimmedValue != "00:00" && trimmedValue != "0")
            {
                // Zero as "0" or "00:00" skips this branch and stays unsigned, so "-0" never
                // appears.
                result = "-" + trimmedValue;
            }
            else
            {
                result = trimmedValue;
            }
            return result;
        }
    }
}
