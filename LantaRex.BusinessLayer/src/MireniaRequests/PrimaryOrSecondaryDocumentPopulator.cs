/*
 * Handles a document type that can serve as either a primary or a secondary document. If the
 * request already has a primary type, this document is recorded as the secondary type. Otherwise
 * it goes to PrimaryDocumentPopulator and becomes the primary document.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    class PrimaryOrSecondaryDocumentPopulator : AbstractDocumentRequestPopulator
    {
        MireniaDocTypeInfo docType;
        MrzScanInfo mrz;

        public PrimaryOrSecondaryDocumentPopulator(MireniaDocTypeInfo docType, MrzScanInfo mrz) : base(docType, mrz)
        {
            this.docType = docType;
            this.mrz = mrz;
        }

        public override MireniaRequestInfo Populate(MireniaRequestInfo request)
        {
            // The request passed in is mutated in place.
            var newRequest = request;
            if (IsPrimaryTravelDocPopulated(request))
            {
                newRequest = PopulateRequestWithSecondaryDocument(newRequest);
                return newRequest;
            }
            else
            {
                return new PrimaryDocumentPopulator(docType, mrz).Populate(newRequest);
            }
            
        }

        private static bool IsPrimaryTravelDocPopulated(MireniaRequestInfo request)
        {
            return !string.IsNullOrEmpty(request.PrimaryTravelDocType);
        }

        private MireniaRequestInfo PopulateRequestWithSecondaryDocument(MireniaRequestInfo newRequest)
        {
            newRequest.SecondaryDocumentType = docType.Name;
            // The secondary document's group overwrites PrimaryTravelDocGroup. No MRZ rules run on
            // this path.
            newRequest.PrimaryTravelDocGroup = docType.DocGroup;
            return newRequest;
        }
    }
}
