/*
 * Dispatches a DataType value to one abstract method per type, each of which returns a T. A
 * subclass gives a per-type answer by overriding all of these methods and calling Handle with a
 * DataType. Since every method is abstract, a concrete subclass must supply a result for each
 * listed type. Values that have no case in Handle throw instead of returning a default.
 */
using System;
using Calrenix.Model.Enum;

namespace Calrenix.Common.Handlers {

    /// <summary>
    /// T is whatever a subclass computes per data type; one subclass can map each type to a single
    /// kind of answer.
    /// </summary>
    public abstract class AbstractDataTypeHandler<T> {

        /// <summary>
        /// Each abstract method below is reached from exactly one case in Handle.
        /// </summary>
        protected abstract T HandleIdentifier();
        protected abstract T HandlePlainText();
        protected abstract T HandleTranslatableText();
        protected abstract T HandleDate();
        protected abstract T HandleTime();
        protected abstract T HandleDateTime();
        protected abstract T HandleNumber();
        protected abstract T HandleDecimalNumber();
        protected abstract T HandleBoolean();
        protected abstract T HandleLookUpValue();
        protected abstract T HandleDisplayOrder();
        protected abstract T HandleEnumLookupValue();
        protected abstract T HandleDependentLookupValue();
        protected abstract T HandleComment();
        protected abstract T HandleApproveRefuse();
        protected abstract T HandleHtmlText();
        protected abstract T HandleTabStyle();
        protected abstract T HandleLanguageCode();
        protected abstract T HandleUrl();
        protected abstract T HandleUniqueInt();
        protected abstract T HandleHours();
        protected abstract T HandleBinary();
        protected abstract T HandleAutoNumber();
        protected abstract T HandleEmail();
        protected abstract T HandleTimeWithSeconds();
        protected abstract T HandleConditionsFormula();
        protected abstract T HandleImage();

        /// <summary>
        /// Handle is protected, so callers go through a subclass's public method. For example,
        /// Handle(DataType.Date) returns HandleDate(), and Handle(DataType.Image) returns
        /// HandleImage().
        /// </summary>
        protected T Handle(DataType dataType) {

            switch (dataType) {
                case DataType.Identifier:
                    return HandleIdentifier();
                case DataType.PlainText:
                    return HandlePlainText();
                case DataType.TranslatableText:
                    return HandleTranslatableText();
                case DataType.Date:
                    return HandleDate();
                case DataType.Time:
                    return HandleTime();
                case DataType.DateTime:
                    return HandleDateTime();
                case DataType.Number:
                    return HandleNumber();
                case DataType.DecimalNumber:
                    return HandleDecimalNumber();
                case DataType.Boolean:
                    return HandleBoolean();
                case DataType.LookUpValue:
                    return HandleLookUpValue();
                case DataType.DisplayOrder:
                    return HandleDisplayOrder();
                case DataType.EnumLookupValue:
                    return HandleEnumLookupValue();
                case DataType.DependentLookupValue:
                    return HandleDependentLookupValue();
                case DataType.Comment:
                    return HandleComment();
                case DataType.ApproveRefuse:
                    return HandleApproveRefuse();
                case DataType.HtmlText:
                    return HandleHtmlText();
                case DataType.TabStyle:
                    return HandleTabStyle();
                case DataType.LanguageCode:
                    return HandleLanguageCode();
                case DataType.Url:
                    return HandleUrl();
                case DataType.UniqueInt:
                    return HandleUniqueInt();
                case DataType.Hours:
                    return HandleHours();
                case DataType.Binary:
                    return HandleBinary();
                case DataType.AutoNumber:
                    return HandleAutoNumber();
                case DataType.Email:
                    return HandleEmail();
                case DataType.TimeWithSeconds:
                    return HandleTimeWithSeconds();
                case DataType.ConditionsFormula:
                    return HandleConditionsFormula();
                case DataType.Image:
                  return HandleImage();
                default:
                    // Any DataType value with no case above arrives here, for example an integer
                    // cast to DataType that names no member.
                    throw new NotImplementedException("No Handler for DataType : " + dataType);
            }
           
        }

    }
    
}
