/*
 * Checks ApisFacade.ValidatePaxData against a passenger built to pass. A fully valid passenger
 * gives an empty string, and each failure adds its own line in a fixed order. An invalid date of
 * birth or gender is both reported and cleared on the passenger. The last test ties validation to
 * PassengerInfo.SetGenderFromName, whose title-derived gender must pass the same check.
 */
using System;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using Xunit;

namespace LantaRex.Tests
{
    public class ApisFacadeTests
    {
        /// <summary>
        /// A new passenger per call, so fields that validation clears in one test do not leak into
        /// another. The apostrophe and hyphen in the surname and the empty middle name must all
        /// count as valid, and the DOB is set relative to today so it stays 30 years back.
        /// </summary>
        private static PassengerInfo ValidPassenger() => new PassengerInfo("O'NEIL-SMITH", "ANNA")
        {
            PNR = "AB12C3",
            MiddleName = "",
            DOB = DateTime.Today.AddYears(-30),
            Gender = "F"
        };

        [Fact]
        public void AValidPassengerPassesUnchanged()
        {
            var passenger = ValidPassenger();

            Assert.Equal(string.Empty, ApisFacade.ValidatePaxData(passenger));
            Assert.Equal("F", passenger.Gender);
        }

        [Fact]
        public void EachFailureIsListedOnItsOwnLine()
        {
            var passenger = ValidPassenger();
            passenger.PNR = "ABC1234";
            passenger.LastName = "SMITH  JONES";
            passenger.FirstName = "";
            passenger.MiddleName = "J3";

            var nl = Environment.NewLine;
            var pad = new string(' ', 10);
            // Each message follows a newline and ten spaces, and the whole string ends with a
            // newline, so four failures give five line breaks. Failures are listed as PNR, last,
            // first, then middle name: a seven-character PNR, a doubled space, an empty first name
            // and a digit each fail here.
            Assert.Equal(nl + pad + "Invalid PNR format" + nl + pad + "Invalid Last Name format" + nl + pad + "Invalid First Name format"
                + nl + pad + "Invalid Middle Name format" + nl, ApisFacade.ValidatePaxData(passenger));
        }

        [Fact]
        public void AnImpossibleDateOfBirthIsReportedAndCleared()
        {
            var unborn = ValidPassenger();
            // One day ahead and, below, 121 years back both fall outside the accepted range of
            // birth dates.
            unborn.DOB = DateTime.Today.AddDays(1);
            var tooOld = ValidPassenger();
            tooOld.DOB = DateTime.Today.AddYears(-121);

            Assert.Contains("Invalid DOB", ApisFacade.ValidatePaxData(unborn));
            Assert.Contains("Invalid DOB", ApisFacade.ValidatePaxData(tooOld));
            // A rejected DOB is set to null as well as reported.
            Assert.Null(unborn.DOB);
            Assert.Null(tooOld.DOB);
        }

        [Fact]
        public void AGenderOtherThanMOrFIsReportedAndCleared()
        {
            var passenger = ValidPassenger();
            passenger.Gender = "Female";

            Assert.Contains("Invalid Gender", ApisFacade.ValidatePaxData(passenger));
            Assert.Equal(string.Empty, passenger.Gender);
        }

        [Fact]
        public void TheGenderTakenFromATitlePassesValidation()
        {
            var passenger = ValidPassenger();
            // A trailing MRS in a SURNAME/FIRST TITLE string yields F, and MR yields M; both are
            // values the gender check accepts.
            passenger.SetGenderFromName("SMITH/ANNA MRS");

            Assert.Equal("F", passenger.Gender);
            Assert.Equal(string.Empty, ApisFacade.ValidatePaxData(passenger));

            passenger.SetGenderFromName("SMITH/JOHN MR");
            Assert.Equal("M", passenger.Gender);
        }
    }
}
