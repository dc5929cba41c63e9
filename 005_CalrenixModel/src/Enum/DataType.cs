/*
 * Names 27 data kinds, numbered 0 through 26 without gaps, so any stored integer below 0 or above
 * 26 matches no member.
 */
namespace Calrenix.Model.Enum
{
	public enum DataType
	{
		Identifier = 0,
		PlainText = 1,
		TranslatableText = 2,
		Date = 3,
		Time = 4,
		DateTime = 5,
		Number = 6,
		DecimalNumber = 7,
		Boolean = 8,
		LookUpValue = 9,
		DisplayOrder = 10,
		EnumLookupValue = 11,
		DependentLookupValue = 12,
		Comment = 13,
		ApproveRefuse = 14,
		HtmlText = 15,
		TabStyle = 16,
		LanguageCode = 17,
		Url = 18,
		UniqueInt = 19,
		Hours = 20,
		Binary = 21,
		AutoNumber = 22,
		Email = 23,
		TimeWithSeconds = 24,
		ConditionsFormula = 25,
		Image = 26,
	}
}
