/*
 * Checks comVatService.GetVatValidation, which trims the country and the number. A known number is
 * valid and comes with its name, address and date, and an unknown one has "---" as its name. A
 * fault sets the fault code in outError.
 */
using System;
using Xunit;

namespace comServices.Tests
{
    [Collection("remote services")]
    public class VatServiceTests
    {
        private readonly comVatService vies = new comVatService();

        [Fact]
        public void KnownNumberIsValidWithNameAndAddress()
        {
            vatServiceRes r = vies.GetVatValidation(" CZ ", "27074358 ");
            Assert.True(r.outValid);
            Assert.Equal("", r.outError);
            Assert.Equal("CZ", r.outCountry);
            Assert.Equal("27074358", r.outVat);
            Assert.Equal("Stavby Vltava s.r.o.", r.outName);
            Assert.Equal("Vodičkova 681/14\nPraha 1 11000", r.outAdress);
            // outDate is today's date in dd.MM.yyyy form with a midnight time.
            Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy") + " 00:00:00", r.outDate);
        }

        [Fact]
        public void UnknownNumberIsNotValid()
        {
            vatServiceRes r = vies.GetVatValidation("SK", "1111111111");
            Assert.False(r.outValid);
            Assert.Equal("---", r.outName);
        }

        [Fact]
        public void FaultFillsOutErrorAndKeepsTheInput()
        {
            vatServiceRes r = vies.GetVatValidation("US", "123456789");
            // A fault still keeps the given country and number in the result and leaves outValid
            // false.
            Assert.Equal("INVALID_INPUT", r.outError);
            Assert.False(r.outValid);
            Assert.Equal("US", r.outCountry);
            Assert.Equal("123456789", r.outVat);
        }
    }
}
