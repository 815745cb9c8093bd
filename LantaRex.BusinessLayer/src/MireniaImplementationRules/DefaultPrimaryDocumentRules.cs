/*
 * Sets the baseline MRZ-derived fields on each primary-document request before any special rule is
 * chosen: passport series, expiry, issuing country and a fixed feature of "MRD". The nationality
 * fallback runs last because it reads PrimaryTravelDocIssuedBy, which is set just before it.
 */
using System;
using System.Linq;
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class DefaultPrimaryDocumentRules : IApplyRules
    {
        MrzScanInfo mrz;

        public DefaultPrimaryDocumentRules(MrzScanInfo mrz)
        {
            this.mrz = mrz;
        }

        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            request.PassportSeries = GetSeriesNumberFromDocNumber(mrz.DocNumber);
            // DateTime.MinValue marks an expiry the scan did not supply, so it becomes null rather
            // than year 1.
            request.PrimaryTravelDocExpiryDate = mrz.Expiry == DateTime.MinValue ? (DateTime?)null : mrz.Expiry;
            request.PrimaryTravelDocIssuedBy = CountryFacade.ConvertToTwoLetterCode(mrz.CountryOfIssue);
            request.PrimaryTravelDocFeature = "MRD";
            return UseIssueCountryIfNationalityIsEmpty(request);
        }

        /// <summary>
        /// Keeps only the letters among the first two characters. "AB123" gives "AB", "A1234" gives
        /// "A" and "12345" gives "". Null input or input shorter than two characters also gives "".
        /// </summary>
        private static string GetSeriesNumberFromDocNumber(string docNumber)
        {
            if (String.IsNullOrEmpty(docNumber) || docNumber.Length < 2)
                return string.Empty;
            else
                return new string(docNumber.Substring(0, 2).Where(Char.IsLetter).ToArray());
        }

        private MireniaRequestInfo UseIssueCountryIfNationalityIsEmpty(MireniaRequestInfo newRequest)
        {
            if (string.IsNullOrEmpty(newRequest.Nationality))
                newRequest.Nationality = newRequest.PrimaryTravelDocIssuedBy;
            return newRequest;
        }
    }
}
