/*
 * When the MRZ nationality is exactly "HKG" or "MAC", replaces the passport type with the matching
 * Hong Kong or Macao SAR passport type. The factory adds this rule only to requests whose type is
 * "passport".
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class ChinesePassportSpecialRules : IApplyRules
    {
        string nationality;

        public ChinesePassportSpecialRules (string nationality)
        {
            this.nationality = nationality;
        }

        internal static bool IsNationalitySpecialChinese(string nationality)
        {
            return !string.IsNullOrEmpty(nationality) && (nationality == "HKG" || nationality == "MAC");
        }

        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            request.PrimaryTravelDocType = DetermineChineseTravelDocTypeByNationalityCode(request.PrimaryTravelDocType);

            return request;
        }

        /// <summary>
        /// The two codes are the same ones IsNationalitySpecialChinese accepts, so the fallback
        /// returns the incoming type only for any other value.
        /// </summary>
        private string DetermineChineseTravelDocTypeByNationalityCode(string defaultType)
        {
            if (nationality == "HKG") return "HongKongSARChinapassport";

            if (nationality == "MAC") return "MacaoSARChinapassport";

            return defaultType;
        }
    }
}
