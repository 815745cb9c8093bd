/*
 * Records a residence document on the request: its type name, the two-letter issuing country as
 * the residence, and its group. When the document type has no group, "AR" is used instead. The
 * group goes into PrimaryTravelDocGroup and replaces whatever was there.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    class ResidencyDocumentPopulator : AbstractDocumentRequestPopulator
    {
        MireniaDocTypeInfo docType;
        MrzScanInfo mrz;

        public ResidencyDocumentPopulator(MireniaDocTypeInfo docType, MrzScanInfo mrz) : base(docType, mrz)
        {
            this.docType = docType;
            this.mrz = mrz;
        }

        public override MireniaRequestInfo Populate(MireniaRequestInfo request)
        {
            var newRequest = request;
            newRequest.ResidenceTravelDocType = docType.Name;
            newRequest.Residence = CountryFacade.ConvertToTwoLetterCode(mrz.CountryOfIssue);
            if (!string.IsNullOrEmpty(docType.DocGroup))
            {
                newRequest.PrimaryTravelDocGroup = docType.DocGroup;
            }
            else
            {
                newRequest.PrimaryTravelDocGroup = "AR";
            }
            return newRequest;
        }
    }
}
