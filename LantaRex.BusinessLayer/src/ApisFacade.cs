using System;
using System.Text.RegularExpressions;
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer
{
    public class ApisFacade
    {
        #region Constants

        //*** PNRs can include letters (upper or lower case) and numbers (no other characters or symbols permitted)
        //*** PNRs cannot include more than 6 characters in total.
        private const string REGEX_PNR = "^([a-zA-Z\\d]{0,6})$";

        //*** Last names may only contain letters of the alphabet (upper or lower case) and the following special characters:
        //*** e.g. ' 
        //*** e.g.  – 
        //*** e.g.   blank space

        //*** Last names may not begin, end or include more than one blank space consecutively with any other special characters. 
        private const string REGEX_LastName = "^[a-zA-Z]+((['\\- ])?[a-zA-Z]+)*$";

        //*** First names may only contain letters of the alphabet (upper or lower case) and the following special characters:
        //*** e.g. ' 
        //*** e.g.  – 
        //*** e.g.   blank space

        //*** First names may not begin, end or include more than one blank space consecutively with any other special characters
        private const string REGEX_FirstName = "^[a-zA-Z]+((['\\- ])?[a-zA-Z]+)*$";

        //*** Middle names may only contain letters of the alphabet (upper or lower case) and the following special characters:
        //*** e.g. ' 
        //*** e.g.  – 
        //*** e.g.   blank space

        //*** Middle names may not begin, end or include more than one blank space consecutively with any other special characters.
        private const string REGEX_MiddleName = "^([a-zA-Z]+((['\\- ])?[a-zA-Z]+)*)?$";

        //*** Genders can either be recorded as M, F or not recorded.
        private const string REGEX_Gender = "^(M|F)$";

        //*** Mailing, email and billing address "Street" field can include up to 35 alpha / numeric characters and spaces, e.g. "2234 3rd Ave" 
        private const string REGEX_Street = "^([A-Z\\d ]{0,35})$";

        //*** Mailing, email and billing address "City" field can include up to 35 characters
        private const string REGEX_City = "^([A-Z ]{0,35})$";

        //*** Mailing, email and billing address "Postal Code" field can include up to 17 alpha / numeric characters and spaces, e.g. "SM4 6AP"
        private const string REGEX_PostalCode = "^([A-Z\\d ]{0,17})$";

        //*** Airports are always 3 letters as per global IATA guidelines
        private const string REGEX_AirportIATA = "^([a-zA-Z]{3})$";

        //*** Document numbers may include up to 35 characters and can be alphanumeric.
        private const string REGEX_TravelDocNo = "^([A-Z\\d]{0,35})$";

        //*** A seat row is just a row number followed by an optional letter. 
        private const string REGEX_Seat = "^(\\d{1,2}[A-M]?)$";

        #endregion

        /// <summary>
        /// Returns an empty string when everything passes; otherwise each failure is a new line
        /// indented ten spaces, with one trailing line break at the end. Invalid DOB and gender are
        /// also cleared on the passenger, so the call changes its argument. PNR and names must not
        /// be null.
        /// </summary>
        public static string ValidatePaxData(PassengerInfo passenger)
        {
            var error = string.Empty;
            // The {0,6} range lets an empty or all-blank PNR pass.
            if (!Regex.IsMatch(passenger.PNR.Trim(), REGEX_PNR))
                error += Environment.NewLine + new string(' ', 10) + "Invalid PNR format";
            if (!Regex.IsMatch(passenger.LastName.Trim(), REGEX_LastName))
                error += Environment.NewLine + new string(' ', 10) + "Invalid Last Name format";
            if (!Regex.IsMatch(passenger.FirstName.Trim(), REGEX_FirstName))
                error += Environment.NewLine + new string(' ', 10) + "Invalid First Name format";
            // Unlike first and last names, an empty middle name passes.
            if (!Regex.IsMatch(passenger.MiddleName.Trim(), REGEX_MiddleName))
                error += Environment.NewLine + new string(' ', 10) + "Invalid Middle Name format";
            // DOB must lie between 120 years ago and today inclusive; a missing DOB is not
            // checked.
            if (passenger.DOB.HasValue)
                if (DateTime.Today < passenger.DOB || DateTime.Today.AddYears(-120) > passenger.DOB)
                {
                    error += Environment.NewLine + new string(' ', 10) + "Invalid DOB";
                    passenger.DOB = null;
                }
            // An empty gender is allowed; anything other than "M" or "F" after trimming is
            // rejected, including lower case.
            if (!string.IsNullOrEmpty(passenger.Gender) && !Regex.IsMatch(passenger.Gender.Trim(), REGEX_Gender))
            {
                error += Environment.NewLine + new string(' ', 10) + "Invalid Gender";
                passenger.Gender = string.Empty;
            }

            if (!string.IsNullOrEmpty(error))
                error += Environment.NewLine;


            return error;
        }
    }
}
