/*
 * For MRZ nationality "UNA", "UNO" or "ZZZ", turns a passport request into a laissez-passer
 * request with nationality "ZZ" and purpose "Duty".
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class UnitedNationsPassportSpecialRules : IApplyRules
    {
        string nationality;

        public UnitedNationsPassportSpecialRules(string nationality)
        {
            this.nationality = nationality;
        }

        internal static bool IsNationalitySpecialUN(string nationality)
        {
            return !string.IsNullOrEmpty(nationality) && (nationality == "UNA" || nationality == "UNO" || nationality == "ZZZ");
        }

        /// <summary>
        /// Overwrites PrimaryTravelDocType, so any rule that runs later and reads the type sees the
        /// laissez-passer value. The rule list itself was fixed before this runs.
        /// </summary>
        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            request.PrimaryTravelDocType = "U_N_Laissez__Passer";
            request.Nationality = "ZZ";
            request.TravelPurpose = "Duty";
            return request;
        }
    }
}
