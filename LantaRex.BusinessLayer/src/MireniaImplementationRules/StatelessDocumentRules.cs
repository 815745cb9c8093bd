/*
 * For MRZ nationality "XXA" or "XXB", replaces the request's nationality with the two-letter
 * issuing country. DefaultPrimaryDocumentRules has already placed that code in
 * PrimaryTravelDocIssuedBy.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class StatelessDocumentRules : IApplyRules
    {
        internal static bool IsAStatelessNationality(string nationality)
        {
            return !string.IsNullOrEmpty(nationality) && (nationality == "XXA" || nationality == "XXB");
        }

        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            request.Nationality = request.PrimaryTravelDocIssuedBy;
            return request;
        }
    }
}
