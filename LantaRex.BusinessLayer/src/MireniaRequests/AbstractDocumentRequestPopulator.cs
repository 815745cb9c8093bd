/*
 * Base for request populators: it keeps a document type and an MRZ scan, and Populate writes the
 * scan's nationality, gender and date of birth onto the given request. Subclasses can override
 * Populate to do more.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    public abstract class AbstractDocumentRequestPopulator : IPopulateRequests
    {
        private MireniaDocTypeInfo docType;
        private MrzScanInfo mrzScan;

        protected AbstractDocumentRequestPopulator(MireniaDocTypeInfo docType, MrzScanInfo mrz)
        {
            this.docType = docType;
            this.mrzScan = mrz;
        }

        public virtual MireniaRequestInfo Populate(MireniaRequestInfo request)
        {
            // No copy is made, so the caller's request object is changed and then returned.
            var newRequest = request;
            FillMissingPassengerDataFromMRZ(newRequest);
            return newRequest;
        }

        private void FillMissingPassengerDataFromMRZ(MireniaRequestInfo newRequest)
        {
            // Each of these three fields is replaced by the scan's value even if the request
            // already held one; nationality is converted to a two-letter code.
            newRequest.Nationality = CountryFacade.ConvertToTwoLetterCode(mrzScan.Nationality);
            newRequest.Gender = mrzScan.Gender;
            newRequest.DOB = mrzScan.DOB;
        }
    }
}
