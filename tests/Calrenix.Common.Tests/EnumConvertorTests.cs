/*
 * Tests cover conversion between stored enum integers and their localized texts. Conversions are
 * looked up either by a field id or by placeholder and type-name strings, which are resolved
 * through the model assembly's utility classes.
 */
using System;
using Calrenix.Common;
using Calrenix.Model;
using Calrenix.Model.Enum;
using Xunit;

namespace Calrenix.Common.Tests
{
    public class EnumConvertorTests
    {
        /// <summary>
        /// The field id selects the relational operator conversion; matching is case-sensitive,
        /// since the upper-cased id is rejected.
        /// </summary>
        const string RelOpFieldId = "c49a824b-7d8b-4cc9-8645-f95329453f22";

        [Fact]
        public void FieldIdValueConvertsToTextAndBack()
        {
            // For each language, the text must equal RelOpTypeUtility's text and convert back to
            // the same integer.
            foreach (string language in new[] { "en-us", "fr", "nl" })
            {
                string text = EnumConvertor.ConvertFromInt(RelOpFieldId, (int)RelOpType.Greaterthan, language);
                Assert.Equal(RelOpTypeUtility.ConvertEnumToString(RelOpType.Greaterthan, language), text);
                Assert.Equal((int)RelOpType.Greaterthan, EnumConvertor.ConvertToInt(RelOpFieldId, text, language));
            }
            Assert.Throws<NotImplementedException>(() => EnumConvertor.ConvertFromInt(RelOpFieldId.ToUpper(), 0, "en-us"));
            Assert.Throws<NotImplementedException>(() => EnumConvertor.ConvertToInt(null, "Equals", "en-us"));
        }

        [Fact]
        public void HelperFindsTheUtilityClassInTheModelAssembly()
        {
            Assert.Equal("Niet gelijk aan", EnumConvertorHelper.ConvertEnumPlaceholderToEnumStringValue("XXRelOpType‡1", "nl"));

            // malformed placeholders and unknown enums come back unchanged
            Assert.Equal("RelOpType1", EnumConvertorHelper.ConvertEnumPlaceholderToEnumStringValue("RelOpType1", "nl"));
            Assert.Equal("X‡1", EnumConvertorHelper.ConvertEnumPlaceholderToEnumStringValue("X‡1", "nl"));
            Assert.Equal("XXNoSuchEnum‡1", EnumConvertorHelper.ConvertEnumPlaceholderToEnumStringValue("XXNoSuchEnum‡1", "nl"));

            // The default user context is created before a display value is converted back to an
            // enum.
            UserContext.CreateDefault();
            Assert.Equal(RelOpType.Notlike, EnumConvertorHelper.ConvertEnumValueToEnumType("Not like", "X_RelOpType"));
            // An unknown enum name throws here, unlike the placeholder conversion, which returns
            // its input unchanged.
            Assert.Throws<InvalidOperationException>(() => EnumConvertorHelper.ConvertEnumValueToEnumType("Not like", "X_NoSuchEnum"));
        }
    }
}
