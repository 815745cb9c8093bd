using LantaRex.BusinessLayer.MrzParsing;
using LantaRex.BusinessObjects;
using Xunit;

namespace LantaRex.Tests
{
    public class MrzParserTests
    {
        [Theory]
        [InlineData("ANNA MARIA SMITH", "ANNA MARIA", "SMITH")]
        [InlineData("ANNA\nSMITH", "ANNA", "SMITH")]
        [InlineData("", "", "")]
        public void SeparatesTheLastWordAsSurname(string fullName, string givenNames, string surname)
        {
            var mrz = new MrzParser().SeparateFullNameIntoMrz(new MrzScanInfo { GivenNames = "OLD", Surname = "OLD" }, fullName);

            Assert.Equal(givenNames, mrz.GivenNames);
            Assert.Equal(surname, mrz.Surname);
        }
    }
}
