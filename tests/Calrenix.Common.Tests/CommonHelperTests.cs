/*
 * Unit tests pin down the shared helpers in Calrenix.Common: token encryption, salt generation,
 * license hash signatures, hex, bit, character and colour conversion, operator and data type
 * classification, HTML rendering, benefit value formatting, binary serialization of report
 * properties, and the static credential cache. Each test calls a helper directly with fixed inputs
 * and compares the result with literal expected values, so those values record the helpers'
 * contracts. The credential cache test works on process-wide static state and relies on that cache
 * holding no earlier registration when it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using Calrenix.Common;
using Calrenix.Common.License;
using Calrenix.Model.Enum;
using Xunit;

namespace Calrenix.Common.Tests
{
    public class CommonHelperTests
    {
        /// <summary>
        /// Encrypting the same text with the same salt must give the same Base64 token, while
        /// changing either the salt or the text must change it; the lengths checked below are of
        /// the decoded cipher bytes.
        /// </summary>
        [Fact]
        public void TokenEncryptionIsDeterministicPerSaltAndBlockPadded()
        {
            string token = EncryptionHelper.EncryptToken("user-42|2024", "saltsalt");
            Assert.Equal(token, EncryptionHelper.EncryptToken("user-42|2024", "saltsalt"));
            Assert.NotEqual(token, EncryptionHelper.EncryptToken("user-42|2024", "saltsal2"));
            Assert.NotEqual(token, EncryptionHelper.EncryptToken("user-43|2024", "saltsalt"));
            // 12 bytes pad to one AES block, 16 bytes to two
            Assert.Equal(16, Convert.FromBase64String(token).Length);
            // Sixteen characters decode to 32 bytes, so an input that fills whole blocks still
            // gets an extra block of padding.
            Assert.Equal(32, Convert.FromBase64String(EncryptionHelper.EncryptToken("0123456789abcdef", "saltsalt")).Length);
            // the key derivation needs a salt of at least 8 bytes
            Assert.Throws<ArgumentException>(() => EncryptionHelper.EncryptToken("x", "short"));
        }

        [Fact]
        public void SaltHasTheAskedLengthAndOnlyTheAllowedCharacters()
        {
            const string allowed = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789`~!@#$%^&*()-_=+[]{}\\|;:'\",<.>/?";
            // The single-argument constructor fixes the length exactly.
            string salt = new SaltHelper(32).Generate();
            Assert.Equal(32, salt.Length);
            Assert.All(salt, c => Assert.Contains(c, allowed));
            // Salts are drawn at random, so two 32-character salts from separate generators are
            // expected to differ.
            Assert.NotEqual(salt, new SaltHelper(32).Generate());
            // every character of the alphabet can be drawn, the last one too
            Assert.Equal(allowed.OrderBy(c => c), new SaltHelper(5000).Generate().Distinct().OrderBy(c => c));

            // the upper bound is exclusive
            var lengths = Enumerable.Range(0, 200).Select(i => new SaltHelper(4, 6).Generate().Length).Distinct().OrderBy(l => l);
            // Over 200 draws from a 4-to-6 generator, only lengths 4 and 5 appear, so a range
            // constructor yields lengths from min up to max minus one.
            Assert.Equal(new[] { 4, 5 }, lengths);
        }

        [Fact]
        public void LicenseHashSignature()
        {
            // The signature is deterministic for a given string, changes when one character
            // changes, and decodes to 20 bytes.
            string signature = HashWriter.GetHashSignature("Access0d6c");
            Assert.Equal(signature, HashWriter.GetHashSignature("Access0d6c"));
            Assert.NotEqual(signature, HashWriter.GetHashSignature("Access0d6d"));
            Assert.Equal(20, Convert.FromBase64String(signature).Length);
            // module name plus the id in lower case
            Assert.Equal(signature, HashWriter.GetHashByModeluleAndId(Module.Access, "0D6C"));
            // An empty string is refused with ArgumentNullException rather than hashed, and a null
            // id passed through the module overload is refused the same way.
            Assert.Throws<ArgumentNullException>(() => HashWriter.GetHashSignature(""));
            Assert.Throws<ArgumentNullException>(() => HashWriter.GetHashByModeluleAndId(Module.Access, null));
        }

        [Fact]
        public void HexBinaryCharAndColorHelpers()
        {
            // Widths are minimum digit counts: 10 with width 4 pads to 000A, while 0x12345 with
            // width 2 keeps all five digits, and the output is upper case.
            Assert.Equal("FF", HexHelper.IntToHex(255));
            Assert.Equal("000A", HexHelper.IntToHex(10, 4));
            Assert.Equal("12345", HexHelper.LongToHex(0x12345, 2));
            // Parsing accepts lower-case hex (1a2b gives 6699) but rejects a 0x prefix.
            Assert.Equal(0x1A2B, HexHelper.HexToInt("1a2b"));
            Assert.Throws<FormatException>(() => HexHelper.HexToInt("0x1A"));

            // Bit indexes start at zero: 5 is binary 101, so bit 2 is set and bit 1 is not.
            Assert.True(BinaryHelper.GetBitValue(5, 2));
            Assert.False(BinaryHelper.GetBitValue(5, 1));
            // The first argument is the byte count, and the flags fill bits starting from the
            // lowest bit of the first byte. Flags 0 and 2 make 0x05, and flag 8 sets the lowest
            // bit of the second byte, giving 0501. With no flags, each byte renders as 00.
            Assert.Equal("0501", BinaryHelper.ToBitmap(2, true, false, true, false, false, false, false, false, true));
            Assert.Equal("00", BinaryHelper.ToBitmap(1));

            // The character range includes both ends and is empty when the start comes after the
            // end.
            Assert.Equal(new object[] { 'x', 'y', 'z' }, CharHelper.GetChars('x', 'z').Cast<object>());
            Assert.Empty(CharHelper.GetChars('z', 'x'));
            // Filename parsing drops spaces, including leading ones, and replaces accented letters
            // with their plain forms.
            Assert.Equal("myFileNandu.txt", CharHelper.ParseToFilename("  my file Ñandú.txt"));

            // The leading # is optional and the digits are case-insensitive; a string that is not
            // six hex digits yields Color.Empty instead of throwing.
            Assert.Equal(Color.FromArgb(255, 128, 0), ColorTransformer.HexStringToColor("#FF8000"));
            Assert.Equal(Color.FromArgb(0x1A, 0x2B, 0x3C), ColorTransformer.HexStringToColor("1a2b3c"));
            Assert.Equal(Color.Empty, ColorTransformer.HexStringToColor("#12345"));
        }

        /// <summary>
        /// Each row maps one relational operator to its behaviour class; an undefined value maps to
        /// Unknown rather than throwing.
        /// </summary>
        [Theory]
        [InlineData(RelOpType.Equals, DataTypeHelper.RelopTypeBehaviour.SingleWithPlaceholders)]
        [InlineData(RelOpType.Greaterthanorequals, DataTypeHelper.RelopTypeBehaviour.Single)]
        [InlineData(RelOpType.Notlike, DataTypeHelper.RelopTypeBehaviour.Like)]
        [InlineData(RelOpType.Notbetween, DataTypeHelper.RelopTypeBehaviour.Dual)]
        [InlineData(RelOpType.In, DataTypeHelper.RelopTypeBehaviour.Multiple)]
        [InlineData((RelOpType)99, DataTypeHelper.RelopTypeBehaviour.Unknown)]
        public void RelationalOperatorBehaviour(RelOpType relOp, DataTypeHelper.RelopTypeBehaviour expected)
        {
            Assert.Equal(expected, DataTypeHelper.GetBehaviour(relOp));
        }

        [Fact]
        public void DataTypeBehaviourAndRendering()
        {
            // Comparators share the same behaviour classes, with the emptiness checks falling
            // under SingleNull.
            Assert.Equal(DataTypeHelper.RelopTypeBehaviour.Single, DataTypeHelper.GetBehaviour(ComparatorType.Smallerthan));
            Assert.Equal(DataTypeHelper.RelopTypeBehaviour.SingleNull, DataTypeHelper.GetBehaviour(ComparatorType.Isnotempty));
            Assert.Equal(DataTypeHelper.RelopTypeBehaviour.Unknown, DataTypeHelper.GetBehaviour((ComparatorType)99));

            // Unlike the operator and comparator overloads, an undefined data type throws
            // NotImplementedException.
            Assert.Equal(DataTypeHelper.DataTypeBehaviour.Hours, DataTypeHelper.GetBehaviour(DataType.Hours));
            Assert.Equal(DataTypeHelper.DataTypeBehaviour.UniqueIdentifier, DataTypeHelper.GetBehaviour(DataType.Identifier));
            Assert.Equal(DataTypeHelper.DataTypeBehaviour.Decimal, DataTypeHelper.GetBehaviour(DataType.DecimalNumber));
            Assert.Throws<NotImplementedException>(() => DataTypeHelper.GetBehaviour((DataType)99));

            // Email and Image values are HTML-encoded before being placed in markup, so
            // ampersands, quotes and angle brackets cannot break the attribute, whereas PlainText
            // comes back unencoded.
            Assert.Equal("<a href=\"mailto:a&amp;b@example.org\">a&amp;b@example.org</a>", DataTypeHelper.GetRenderedValue(DataType.Email, "a&b@example.org"));
            Assert.Equal("<img src=\"x&quot;&gt;.png\"/>", DataTypeHelper.GetRenderedValue(DataType.Image, "x\">.png"));
            Assert.Equal("<b>", DataTypeHelper.GetRenderedValue(DataType.PlainText, "<b>"));
        }

        [Fact]
        public void BenefitValueFormattingAndNegation()
        {
            // Stored integers are scaled per unit: 3 days reads as 1.5, 250 decimals as 2.5, and
            // hours are minutes shown as hh:mm, so 605 gives 10:05 and -75 gives -01:15. The
            // expected decimals use ToString, so the test follows the current culture's decimal
            // separator.
            Assert.Equal((1.5M).ToString(), BenefitValueHelper.ConvertToString(3, TimeCounterUnitType.Days));
            Assert.Equal("-01:15", BenefitValueHelper.ConvertToString(-75, TimeCounterUnitType.Hours));
            Assert.Equal("10:05", BenefitValueHelper.ConvertToString(605, TimeCounterUnitType.Hours));
            Assert.Equal("-7", BenefitValueHelper.ConvertToString(-7, TimeCounterUnitType.Money));
            Assert.Equal("7", BenefitValueHelper.ConvertToString(7, TimeCounterUnitType.Occurrences));
            Assert.Equal((2.5M).ToString(), BenefitValueHelper.ConvertToString(250, TimeCounterUnitType.Decimals));
            // An undefined unit yields an empty string.
            Assert.Equal(string.Empty, BenefitValueHelper.ConvertToString(1, (TimeCounterUnitType)99));

            // Negation trims the text and toggles a leading minus, except that zero values stay
            // unsigned; empty input throws ArgumentNullException.
            Assert.Equal("-01:15", BenefitValueHelper.NegateValueString(" 01:15 "));
            Assert.Equal("01:15", BenefitValueHelper.NegateValueString("-01:15"));
            Assert.Equal("00:00", BenefitValueHelper.NegateValueString("00:00"));
            Assert.Equal("0", BenefitValueHelper.NegateValueString("0"));
            Assert.Throws<ArgumentNullException>(() => BenefitValueHelper.NegateValueString(""));
        }

        [Fact]
        public void ReportPropertiesWithACustomAggregateSerializeToBytesAndBack()
        {
            // A report property set holding one custom aggregate is written with BinaryFormatter
            // and read back. This requires every type involved to be serializable and the formula,
            // value and data type to survive the round trip.
            var properties = new ReportProperties { CustomAggregates = new Dictionary<string, CustomAggregate> { { "total", new CustomAggregate { Formula = "[A]+[B]", Val = 2.5, DataType = DataType.DecimalNumber } } } };
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, properties);
            // The stream must be rewound before reading, or deserialization would start at its
            // end.
            stream.Position = 0;
            CustomAggregate aggregate = ((ReportProperties)new BinaryFormatter().Deserialize(stream)).CustomAggregates["total"];
            Assert.Equal("[A]+[B]", aggregate.Formula);
            Assert.Equal(2.5, aggregate.Val);
            Assert.Equal(DataType.DecimalNumber, aggregate.DataType);
        }

        [Fact]
        public void CredentialCacheRegistersOnlyDomainUsersAndOnlyOnce()
        {
            // A name with no domain part is not registered, so the cache keeps returning the
            // default network credentials.
            StaticCredentialCache.RegisterCredential("plainuser", "pw");
            Assert.Same(CredentialCache.DefaultNetworkCredentials, StaticCredentialCache.GetCredential());

            // A domain-qualified name is split at the backslash into domain and user name, and the
            // password is kept.
            StaticCredentialCache.RegisterCredential(@"CORP\jdoe", "secret");
            NetworkCredential credential = StaticCredentialCache.GetCredential();
            Assert.Equal("jdoe", credential.UserName);
            Assert.Equal("CORP", credential.Domain);
            Assert.Equal("secret", credential.Password);

            // After a domain credential is registered, registering another throws
            // ArgumentException; because the cache is static, the order of calls in this test
            // matters.
            Assert.Throws<ArgumentException>(() => StaticCredentialCache.RegisterCredential(@"CORP\other", "pw"));
        }
    }
}
