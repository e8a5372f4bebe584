/*
 * Checks comOverDph against the VAT payer register. GetStatusPlatce returns a status code for a
 * VAT number and an account or IBAN, and fills ZverejneneUcty with the published accounts.
 * GetBuPlatce returns that list, or "error:" followed by the status code.
 */
using Xunit;

namespace comServices.Tests
{
    [Collection("remote services")]
    public class OverDphTests
    {
        private readonly comOverDph dph = new comOverDph();

        [Fact]
        public void PublishedAccountOfReliablePayerGivesZeroAndTheAccountList()
        {
            Assert.Equal(0, dph.GetStatusPlatce("CZ27074358", "19-2000145399/0800", ""));
            // Each published account, domestic or IBAN, ends with a semicolon, the last one
            // included.
            Assert.Equal("19-2000145399/0800;1234567890/0100;SK3112000000198742637541;", dph.ZverejneneUcty);
        }

        [Fact]
        public void GetBuPlatceListsThePublishedAccounts()
        {
            Assert.Equal("19-2000145399/0800;1234567890/0100;SK3112000000198742637541;", dph.GetBuPlatce("CZ27074358"));
        }

        [Theory]
        [InlineData("CZ27074358", "", "SK31 1200 0000 1987 4263 7541", 0)]
        [InlineData("CZ27074358", "111-222333/0300", "", 2)]
        [InlineData("CZ27074358", "115/0100", "", 2)]
        [InlineData("CZ27074358", "2000145399", "", 3)]
        [InlineData("CZ27074358", "", "", 4)]
        [InlineData("CZ45317054", "19-2000145399/0800", "", 1)]
        [InlineData("CZ12345678", "", "", 5)]
        [InlineData("CZ26168685", "", "", 6)]
        [InlineData("CZ123", "", "", -1)]
        public void StatusCodes(string dic, string account, string iban, int expected)
        {
            Assert.Equal(expected, dph.GetStatusPlatce(dic, account, iban));
        }

        [Fact]
        public void GetBuPlatceReportsTheStatusError()
        {
            // When the status is -1, the account list is replaced by "error:-1".
            Assert.Equal("error:-1", dph.GetBuPlatce("CZ123"));
        }
    }
}
