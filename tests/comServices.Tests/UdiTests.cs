using Xunit;

namespace comServices.Tests
{
    public class UdiTests
    {
        private readonly comUDIcode udi = new comUDIcode();

        [Fact]
        public void Gs1BracketedToMachineReadableAndBack()
        {
            string hr = "(01)04000269002648(17)170824(10)20607/1(21)1/3A/14-G0057";
            string mr = udi.FormatUdiToMr(hr);
            Assert.Equal("0104000269002648171708241020607/1$211/3A/14-G0057", mr);
            Assert.Equal(hr, udi.FormatUdiToHr(mr));
        }
    }
}
