using System;
using System.Net;
using Calrenix.Model.Enum;
using Calrenix.Common.Handlers;

namespace Calrenix.Common
{
    public class DataTypeHelper
    {
        /// <summary>
        /// Groups relational operators by how many values they take; any operator not listed gives
        /// Unknown.
        /// </summary>
        public static RelopTypeBehaviour GetBehaviour(RelOpType relopType)
        {
            RelopTypeBehaviour retVal;
            switch (relopType)
            {
                case RelOpType.Equals:
                case RelOpType.Notequals:
                    // Equals and Notequals are grouped apart from the ordering operators because
                    // their value may hold % or * placeholders.
                    retVal = RelopTypeBehaviour.SingleWithPlaceholders;
                    break;
                case RelOpType.Smallerthanorequals:
                case RelOpType.Greaterthanorequals:
                case RelOpType.Smallerthan:
                case RelOpType.Greaterthan:
                    retVal = RelopTypeBehaviour.Single;
                    break;
                case RelOpType.Like:
                case RelOpType.Notlike:
                    retVal = RelopTypeBehaviour.Like;
                    break;
                case RelOpType.Notbetween:
                case RelOpType.Between:
                    // Between and Notbetween both take a lower and an upper value.
                    retVal = RelopTypeBehaviour.Dual;
                    break;
                case RelOpType.In:
                case RelOpType.Notin:
                    // In and Notin take a list of values.
                    retVal = RelopTypeBehaviour.Multiple;
                    break;
                default:
                    retVal = RelopTypeBehaviour.Unknown;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Comparators use the same behaviour enum; Isempty and Isnotempty take no value, so callers
        /// should not expect one.
        /// </summary>
        public static RelopTypeBehaviour GetBehaviour(ComparatorType compType)
        {
            RelopTypeBehaviour retVal;
            switch (compType)
            {
                case ComparatorType.Equals:
                case ComparatorType.Notequals:
                case ComparatorType.Smallerthan:
                case ComparatorType.Greaterthan:
                case ComparatorType.Smallerthanorequals:
                case ComparatorType.Greaterthanorequals:
                    retVal = RelopTypeBehaviour.Single;
                    break;
                case ComparatorType.Isempty:
                case ComparatorType.Isnotempty:
                    // SingleNull means only the operator is applied, with no value compared.
                    retVal = RelopTypeBehaviour.SingleNull;
                    break;
                default:
                    retVal = RelopTypeBehaviour.Unknown;
                    break;
            }
            return retVal;
        }

        public enum RelopTypeBehaviour
        {
            /// <summary>
            /// A value and a relop, every row is tested for a true value by the relop
            /// </summary>
            Single,

            /// <summary>
            /// A value and a relop, every row is tested for a true value by the relop
            /// The relop may contain % or * as placeholders.
            /// </summary>
            SingleWithPlaceholders,

            /// <summary>
            /// There is no value server side, only the relop is used
            /// </summary>
            SingleNull,

            /// <summary>
            /// A value and a relop, every row is tested for a true value by the relop
            /// The relop may contain % or * as placeholders.
            /// </summary>
            Like,

            /// <summary>
            /// Lower and upper values and a relop, every row is tested by the relop 
            /// and is expected to be within the inclusive range
            /// </summary>
            Dual,

            /// <summary>
            /// Several values and a relop, every row is tested for a true value by the relop
            /// wich is compared to all values
            /// </summary>
            Multiple,

            Unknown
        }

        /// <summary>
        /// Get behaviour of a DataType
        /// </summary>
        /// <param name="dataType">DataType to get behaviour</param>
        public static DataTypeBehaviour GetBehaviour(DataType dataType)
        {
            // A new handler is made on every call; the mapping itself lives in
            // DataTypeBehaviourHandler.
            return new DataTypeBehaviourHandler().GetDataTypeBehaviour(dataType);
        }

        /// <summary>
        /// Get a html representation of the value based on the type. By default returns the value unmodified.
        /// </summary>
        /// <param name="type">Datatype of value</param>
        /// <param name="value">Value to format</param>
        /// <returns>Html representation of the value</returns>
        public static string GetRenderedValue(DataType type, string value)
        {
            string retVal = value;
            switch (type)
            {
                case DataType.Email:
                    retVal = GetEmailHtml(value);
                    break;
                case DataType.Image:
                    retVal = GetImageHtml(value);
                    break;
                default:
                    break;
            }
            return retVal;
        }

        public static string GetImageHtml(string value)
        {
            // The value is HTML-encoded so quotes and angle brackets cannot end the src attribute.
            return String.Format("<img src=\"{0}\"/>", WebUtility.HtmlEncode(value));
        }

        public static string GetEmailHtml(string emailAddress)
        {
            // The same encoded value fills both the mailto target and the link text; it is
            // HTML-encoded, not URL-encoded.
            return String.Format("<a href=\"mailto:{0}\">{0}</a>", WebUtility.HtmlEncode(emailAddress));
        }

        public enum DataTypeBehaviour
        {
            Decimal,
            Int,
            Boolean,
            String,
            DateTime,
            Date,
            Hours,
            Time,
            UniqueIdentifier,
            Image,
            Unknown
        }
    }
}
