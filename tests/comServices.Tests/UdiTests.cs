/*
 * Checks that comUDIcode converts UDI text between a human-readable form with bracketed
 * identifiers and a machine-readable form. GS1 codes are converted, HIBCC codes come back
 * unchanged, and ICCBBA codes gain or lose a header.
 */
using Xunit;

namespace comServices.Tests
{
    public class UdiTests
    {
        private const string Gs1Hr = "(01)04000269002648(17)170824(10)20607/1(21)1/3A/14-G0057";
        private readonly comUDIcode udi = new comUDIcode();

        [Fact]
        public void Gs1BracketedToMachineReadable()
        {
            // The brackets are dropped. After the variable-length (10) value, a $ marks where the
            // next identifier starts, while the fixed-length (01) and (17) values need no marker.
            Assert.Equal("0104000269002648171708241020607/1$211/3A/14-G0057", udi.FormatUdiToMr(Gs1Hr));
        }

        [Fact]
        public void Gs1WithGroupSeparatorsToHumanReadable()
        {
            // Group separators end the variable-length values, and the trailing one adds nothing
            // to the result.
            Assert.Equal(Gs1Hr, udi.FormatUdiToHr("0104000269002648171708241020607/1\u001D211/3A/14-G0057\u001D"));
        }

        [Fact]
        public void Gs1BestBeforeDateEndsAfterSixDigits()
        {
            // (15) takes exactly six digits, so (10) is found without a separator.
            Assert.Equal("(01)04000269002648(15)170824(10)20607/1", udi.FormatUdiToHr("0104000269002648151708241020607/1"));
        }

        [Fact]
        public void Gs1UnknownIdentifierGivesTheCodeBack()
        {
            // An identifier the converter does not know, here 99, makes it return the input
            // unchanged.
            Assert.Equal("0104000269002648991234567890123456", udi.FormatUdiToHr("0104000269002648991234567890123456"));
        }

        [Theory]
        [InlineData("+H231BJC1/SYSM/T00FR2")]
        [InlineData("++/1605566/33128O5AS5M")]
        public void HibccStaysAsItIs(string code)
        {
            Assert.Equal(code, udi.FormatUdiToHr(code));
            Assert.Equal(code, udi.FormatUdiToMr(code));
        }

        [Fact]
        public void IccbbaGetsAndLosesTheDataStructureHeader()
        {
            string code = "=A99971234567800=,000025";
            string mr = udi.FormatUdiToMr(code);
            // The machine-readable form puts =+02000 in front, and the human-readable conversion
            // strips it again.
            Assert.Equal("=+02000" + code, mr);
            Assert.Equal(code, udi.FormatUdiToHr(mr));

            Assert.Equal("=+02000=A99971234567800=,0000", udi.FormatUdiToMr("=A99971234567800=,0000"));
        }

        [Fact]
        public void CodeUnderSixteenCharactersComesBackUnchanged()
        {
            // Both directions leave a code shorter than 16 characters unchanged.
            Assert.Equal("(01)0400026", udi.FormatUdiToHr("(01)0400026"));
            Assert.Equal("(01)0400026", udi.FormatUdiToMr("(01)0400026"));
        }
    }
}
