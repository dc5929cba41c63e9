using System;
using System.ComponentModel;
using System.Data;
using Calrenix.Model.Enum;

namespace Calrenix.Model
{
    public class DBTypeHelper
    {
        /// <summary>
        /// This method is used to get a DataView filter for DataColumns expecting NULL value (Calrenix specific).
        /// </summary>
        /// <param name="column">DataColumn where to filter</param>
        /// <param name="columnName">Unescaped name of the filed used as filter</param>
        /// <returns>A filter be used on a DataView</returns>
        public static string GetNullFilter(DataColumn column, string columnName)
        {
            string filter;

            if (column.DataType == typeof(Int32))
            {
                // Int32 nulls are treated as Int32.MinValue: Isnull swaps DBNull for MinValue, so
                // the row matches when the cell is DBNull or already holds MinValue.
                filter = string.Format("Isnull([{0}],{1}) = {1}", columnName, Int32.MinValue);
            }
            else if (column.DataType == typeof(Decimal))
            {
                // Same scheme with Decimal.MinValue; it is formatted with the current culture, so
                // a comma decimal separator would change the expression text.
                filter = string.Format("Isnull([{0}],{1}) = {1}", columnName, Decimal.MinValue);
            }
            else if (column.DataType == typeof(Boolean))
            {
                // DBNull becomes 0 and is compared to 0, so this matches both null and false
                // cells.
                filter = string.Format("Isnull([{0}],0) = 0", columnName);
            }
            else
            {
                // Strings match when empty or DBNull; DBNull becomes the '--NULL--' marker, so a
                // cell holding that exact text matches too.
                filter = string.Format("[{0}] = '' OR Isnull([{0}],'--NULL--') = '--NULL--'", columnName);
            }

            return filter;
        }

        /// <summary>
        /// This method is used to create filter on DataView (Calrenix specific).
        /// </summary>
        /// <param name="column">DataColumn where to filter</param>
        /// <param name="columnName">Unescaped name of the filed used as filter</param>
        /// <param name="filterValue">Unescaped string that must be the value of the filter</param>
        /// <returns>A filter be used on a DataView</returns>
        public static string GetFilter(DataColumn column, string columnName, string filterValue)
        {
            string filter;

            // Numeric and boolean values are inserted without quotes, so filterValue must already
            // be valid expression literal text, e.g. "5" or "true".
            if (column.DataType == typeof(Int32) 
                || column.DataType == typeof(Decimal) 
                || column.DataType == typeof(Boolean))
            {
                filter = string.Format("[{0}] = {1}", columnName, filterValue);
            }
            else
            {
                // Quotes are doubled so O'Brien becomes 'O''Brien' inside the literal; a null
                // value formats as ''.
                string escapedValue = filterValue == null ? null : filterValue.Replace("'", "''");
                // Only the value is escaped; columnName goes between brackets as it stands.
                filter = string.Format("[{0}] = '{1}'", columnName, escapedValue);
            }

            return filter;
        }

        /// <summary>
        /// Set DBType based on Calrenix datatype
        /// </summary>
        /// <param name="dataType">Calrenix data type</param>
        /// <returns>A DBType</returns>
        public static DbType GetDBTypeForDataType(DataType dataType)
        {
            // Several application types share one DbType; Hours, Time and TimeWithSeconds are all
            // passed as Int32.
            switch (dataType)
            {
                case DataType.Binary: return DbType.Binary;
                case DataType.Boolean: return DbType.Boolean;
                case DataType.PlainText: return DbType.AnsiString;
                case DataType.TranslatableText: return DbType.AnsiString;
                case DataType.EnumLookupValue: return DbType.AnsiString;
                case DataType.Comment: return DbType.AnsiString;
                case DataType.Date: return DbType.Date;
                case DataType.DateTime: return DbType.DateTime;
                case DataType.DecimalNumber: return DbType.Decimal;
                case DataType.Hours: return DbType.Int32;
                case DataType.Time: return DbType.Int32;
                case DataType.TimeWithSeconds: return DbType.Int32;
                case DataType.Image: return DbType.Binary;
                case DataType.Identifier: return DbType.Guid;
                case DataType.Number: return DbType.Int32;
                case DataType.DisplayOrder: return DbType.Int32;
                case DataType.LookUpValue: return DbType.Guid;
                case DataType.DependentLookupValue: return DbType.Guid;
                case DataType.ApproveRefuse: return DbType.AnsiString;
                case DataType.HtmlText: return DbType.AnsiString;
                case DataType.LanguageCode: return DbType.AnsiString;
                case DataType.Url: return DbType.AnsiString;
                case DataType.TabStyle: return DbType.Int32;
                case DataType.AutoNumber: return DbType.AnsiString;
                case DataType.UniqueInt: return DbType.Int32;
                case DataType.Email: return DbType.AnsiString;
                case DataType.ConditionsFormula: return DbType.AnsiString;
                // Any DataType value without a case here throws, so each new enum member needs a
                // mapping.
                default: throw new InvalidEnumArgumentException("Invalid fielddatatype");
            }
        }
    }
}
