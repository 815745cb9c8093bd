/*
 * Fills a request's primary travel document from a document type and an MRZ scan. After the base
 * populator runs, this class writes the type name and group, then applies the MRZ rules. The order
 * is required because the rule factory chooses its rules from PrimaryTravelDocType and
 * PrimaryTravelDocGroup.
 */
using LantaRex.BusinessLayer.MireniaImplementationRules;
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    public class PrimaryDocumentPopulator : AbstractDocumentRequestPopulator
    {
        MireniaDocTypeInfo docType;
        MrzScanInfo mrz;

        public PrimaryDocumentPopulator(MireniaDocTypeInfo docType, MrzScanInfo mrz) : base(docType, mrz)
        {
            this.docType = docType;
            this.mrz = mrz;
        }

        public override MireniaRequestInfo Populate(MireniaRequestInfo request)
        {
            request = base.Populate(request);
            request.PrimaryTravelDocType = docType.Name;
            request.PrimaryTravelDocGroup = docType.DocGroup;
            request = FillPrimaryDocumentFromMRZ(request);
            return request;
        }

        private MireniaRequestInfo FillPrimaryDocumentFromMRZ(MireniaRequestInfo request)
        {
            var mrzPopulator = new MireniaPrimaryDocRulePopulator(mrz, request);
            request = mrzPopulator.GetRequestPopulatedByRules();
            return request;
        }
    }
}
