/*
 * Checks how MrzParser.SeparateFullNameIntoMrz splits a full name into given names and surname.
 */
using LantaRex.BusinessLayer.MrzParsing;
using LantaRex.BusinessObjects;
using Xunit;

namespace LantaRex.Tests
{
    public class MrzParserTests
    {
        [Theory]
        [InlineData("ANNA MARIA\nSMITH", "ANNA MARIA", "SMITH")]
        [InlineData("", "", "")]
        public void SeparatesTheLastWordAsSurname(string fullName, string givenNames, string surname)
        {
            // The word after the newline becomes the surname; empty input replaces OLD with empty
            // strings.
            var mrz = new MrzParser().SeparateFullNameIntoMrz(new MrzScanInfo { GivenNames = "OLD", Surname = "OLD" }, fullName);

            Assert.Equal(givenNames, mrz.GivenNames);
            Assert.Equal(surname, mrz.Surname);
        }
    }
}
