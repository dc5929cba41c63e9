/*
 * Tests the generated utilities that convert enum values to localized text and back. They use the
 * language of the thread's UserContext unless a language code is passed. GetAllValues returns a
 * language's texts in enum order. A language without texts, or a text that is not in the given
 * language, raises EfficientException.
 */
using Calrenix.Model;
using Calrenix.Model.Enum;
using Xunit;

namespace Calrenix.Model.Tests
{
    public class EnumTextTests
    {
        [Fact]
        public void EnumValueAndLocalizedTextConvertBothWaysInTheUsersLanguage()
        {
            // The user's language is fr, so calls made without a language code give French text.
            UserContext.Create("fr", "en-us", "Tester", "u1", "Theme", "l1");

            Assert.Equal("Relais sortie 2 - Unité 1", OutputUtility.ConvertEnumToString(Output.Out2relayUnit1));
            Assert.Equal(Output.Out2relayUnit1, OutputUtility.ConvertStringToEnum("Relais sortie 2 - Unité 1"));
            // the lists hold the texts in enum order, so an index is the enum value
            Assert.Equal("Uit2 relais - Unit 1", new OutputUtility().GetAllValues("nl")[(int)Output.Out2relayUnit1]);
            Assert.Equal("Relais sortie 2 - Unité 1", new OutputUtility().GetAllValues()[(int)Output.Out2relayUnit1]);
            // a failed report reads as a failure in French too, in the list, the formatter and the parser
            Assert.Equal("Échec", new ReportStatusUtility().GetAllValues()[(int)ReportStatus.Failed]);
            Assert.Equal("Échec", ReportStatusUtility.ConvertEnumToString(ReportStatus.Failed));
            Assert.Equal(ReportStatus.Failed, ReportStatusUtility.ConvertStringToEnum("Échec"));
        }

        [Fact]
        public void UnknownLanguageOrTextOfAnotherLanguageThrowsEfficientException()
        {
            var ex = Assert.Throws<EfficientException>(() => new OutputUtility().GetAllValues("de"));
            Assert.Contains("Invalid LanguageCode : de", ex.Message);
            // Language codes are matched exactly: EN-US is rejected, although en-us is accepted
            // below.
            Assert.Throws<EfficientException>(() => OutputUtility.ConvertEnumToString(Output.Out2relayUnit1, "EN-US"));
            // Parsing fails for a language that has no texts, even when the text is valid English.
            Assert.Throws<EfficientException>(() => OutputUtility.ConvertStringToEnum("Out2 relay - Unit 1", "de"));
            Assert.Throws<EfficientException>(() => OutputUtility.ConvertStringToEnum("Relais sortie 2 - Unité 1", "en-us"));
        }
    }
}
