/*
 * Narrows a generic passport type to a specific British document type, chosen by a three-letter
 * nationality code that starts with "GB". The factory calls the static check and builds the rule
 * with that nationality, and the populator then applies the rule to the shared request.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    public class BritishPassportSpecialRules : IApplyRules
    {
        string nationality;

        public BritishPassportSpecialRules(string nationality)
        {
            this.nationality = nationality;
        }

        /// <summary>
        /// Compares only the first two characters, case-sensitively, so both "GBR" and "GBX" pass.
        /// Null input or a single character returns false.
        /// </summary>
        public static bool IsNationalitySpecialBritish(string nationality)
        {
            if (string.IsNullOrEmpty(nationality) || nationality.Length < 2) 
                return false;

            return nationality.Substring(0, 2) == "GB";
        }

        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            request.PrimaryTravelDocType = DetermineBritishTravelDocTypeByNationalityCode(request.PrimaryTravelDocType);

            return request;
        }

        /// <summary>
        /// Only exact codes match here. "GBX" passes the prefix check but still reaches the last
        /// line and keeps the incoming type, such as "passport".
        /// </summary>
        private string DetermineBritishTravelDocTypeByNationalityCode(string defaultType)
        {
            if (nationality == "GBR") return "BritishCitizen";

            if (nationality == "GBD") return "BritishOverseasTerritoriesCitizen";

            if (nationality == "GBN") return "BritishNationalOverseas";

            if (nationality == "GBO") return "BritishOverseasCitizen";

            if (nationality == "GBP") return "BritishProtectedPerson";

            if (nationality == "GBS") return "BritishSubject";

            return defaultType;
        }
    }
}
