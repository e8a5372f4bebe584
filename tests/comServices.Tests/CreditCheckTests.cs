/*
 * Checks comCreditCheck.GetCreditCheckIC, which takes a country, login, password and company
 * number and returns a rating. On failure it returns a negative code and a Czech ErrMessage: when
 * the answer has no data segment, when the data cannot be evaluated, or when the login is refused.
 */
using Xunit;

namespace comServices.Tests
{
    [Collection("remote services")]
    public class CreditCheckTests
    {
        // The stand-in's subscriber accounts (stubs/RemoteServices/records.json).
        private const string LoginCz = "odberatel.cz", PasswordCz = "tajne-heslo-cz";
        /// <summary>
        /// xUnit builds a new class instance for each test, so ErrMessage never carries over from
        /// another test.
        /// </summary>
        private readonly comCreditCheck credit = new comCreditCheck();

        [Fact]
        public void CzechRating()
        {
            // Spaces around the number are accepted, and a successful call leaves ErrMessage
            // empty.
            Assert.Equal(2, credit.GetCreditCheckIC("CZ", LoginCz, PasswordCz, " 27074358 "));
            Assert.Equal("", credit.ErrMessage);
        }

        [Fact]
        public void SlovakRating()
        {
            // Slovak requests use their own login and password.
            Assert.Equal(4, credit.GetCreditCheckIC("SK", "odberatel.sk", "tajne-heslo-sk", "36631124"));
        }

        [Fact]
        public void SubjectWithoutRecordHasNoData()
        {
            Assert.Equal(-2, credit.GetCreditCheckIC("CZ", LoginCz, PasswordCz, "11111111"));
            Assert.Equal("Odpověď serveru neobsahuje segment data.", credit.ErrMessage);
        }

        [Fact]
        public void DataNotEndingInDigit()
        {
            // The record exists, but its data does not end in a digit, so no rating can be read
            // and the result is -3.
            Assert.Equal(-3, credit.GetCreditCheckIC("CZ", LoginCz, PasswordCz, "45317054"));
            Assert.Equal("Nepodařilo se vyhodnotit stav subjektu.", credit.ErrMessage);
        }

        [Theory]
        [InlineData(LoginCz, "spatne-heslo")]
        [InlineData("", PasswordCz)]
        public void RefusedLogin(string login, string password)
        {
            Assert.Equal(-4, credit.GetCreditCheckIC("CZ", login, password, "27074358"));
            Assert.Contains("neplatné přihlašovací údaje", credit.ErrMessage);
        }
    }
}
