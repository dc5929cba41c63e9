/*
 * String constants that name kinds of custom field; each value spells its constant's own name,
 * except VirtualField.
 */
using System;

namespace Calrenix.Common
{
	public class CustomFieldPrefix
	{
		public const string PlainText	= "PlainText";
        public const string AutoNumber = "AutoNumber";

        public const string Translatable = "Translatable";

		public const string Date		= "Date";
		public const string Time		= "Time";
		public const string Number		= "Number";
		public const string Decimal	    = "Decimal";
		public const string Bool		= "Bool";
		public const string Lookup		= "Lookup";
		public const string EnumLookup	= "EnumLookup";
		public const string DisplayOrder = "DisplayOrder";
		public const string Comment		= "Comment";
		public const string ApproveRefuse = "ApproveRefuse";
        public const string HtmlText = "HtmlText";

		public const string TabStyle	= "TabStyle";

        public const string LanguageCode = "LanguageCode";
        public const string Url = "Url";

        /// <summary>
        /// This is the only constant whose value, "VIRTUAL", differs from its name.
        /// </summary>
        public const string VirtualField = "VIRTUAL";

	}
}
