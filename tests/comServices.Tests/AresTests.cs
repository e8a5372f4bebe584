/*
 * Checks comAresBasic.GetInfoAresBasic against register records served to the "remote services"
 * collection. A found number fills the name, VAT number, legal form and address fields with Result
 * 0. Input that is not digits and numbers without a record are reported through negative Result
 * values and the Ex text.
 */
using Xunit;

namespace comServices.Tests
{
    /// <summary>
    /// Tests in this collection share one RemoteServicesFixture, so its server and settings are set
    /// up once, and xUnit runs these tests one after another, never in parallel.
    /// </summary>
    [Collection("remote services")]
    public class AresTests
    {
        private readonly comAresBasic ares = new comAresBasic();

        [Fact]
        public void FillsTheResultFromTheRegister()
        {
            comAresBasicResult r = ares.GetInfoAresBasic("27074358");
            Assert.Equal(0, r.Result);
            Assert.Equal("Stavby Vltava s.r.o.", r.ObchodniNazev);
            Assert.Equal("27074358", r.Ic);
            Assert.Equal("CZ27074358", r.Dic);
            Assert.Equal("ros", r.Dic_zdroj);
            Assert.Equal("112", r.PravniFormaKod);
            Assert.Equal("ros", r.Adresa_zdroj);
            Assert.Equal("CZ", r.StatKod);
            Assert.Equal("Praha", r.Obec);
            Assert.Equal("Nové Město", r.ObecCast);
            Assert.Equal("Praha 1", r.NazevMestskehoObvodu);
            Assert.Equal("Vodičkova", r.Ulice);
            Assert.Equal("681", r.CisloDomovni);
            Assert.Equal("14", r.CisloOrientacni);
            Assert.Equal("11000", r.Psc);
            // TextForma joins the street with house and orientation numbers as 681/14, then the
            // city part, the postal code and the district name.
            Assert.Equal("Vodičkova 681/14, Nové Město, 11000 Praha 1", r.TextForma);
        }

        [Fact]
        public void InactiveOrMissingVatRegistrationClearsDicAndMissingOrientationNumberIsEmpty()
        {
            // For this number the test expects only an empty Dic, not an error, so Result is not
            // checked here.
            Assert.Equal("", ares.GetInfoAresBasic("73512893").Dic);

            comAresBasicResult r = ares.GetInfoAresBasic("45317054");
            Assert.Equal(0, r.Result);
            Assert.Equal("", r.Dic);
            Assert.Equal("", r.Dic_zdroj);
            Assert.Equal("212", r.CisloDomovni);
            // Without an orientation number the field is an empty string, not null.
            Assert.Equal("", r.CisloOrientacni);
        }

        [Theory]
        [InlineData("")]
        [InlineData("CZ12345678")]
        public void RejectsInputThatIsNotDigits(string ico)
        {
            // Both the empty string and the number with a "CZ" prefix give -4.
            Assert.Equal(-4, ares.GetInfoAresBasic(ico).Result);
        }

        [Fact]
        public void NumberWithoutRecordGivesTheRequestError()
        {
            comAresBasicResult r = ares.GetInfoAresBasic("11111111");
            // A failed request gives -5, and Ex keeps the HTTP status text, here 404.
            Assert.Equal(-5, r.Result);
            Assert.Contains("404", r.Ex);
        }
    }
}
