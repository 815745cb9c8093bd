/*
 * Picks the populator class that matches how a document type can be applied: primary,
 * primary-or-secondary, residency or visa. Any other ApplicableAs value returns null, so callers
 * must check the result before calling Populate.
 */
using LantaRex.BusinessLayer.MireniaRequests;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    public class RequestPopulatorFactory
    {
        public static IPopulateRequests GetPopulator(MireniaDocTypeInfo docType, MrzScanInfo mrz)
        {
            if (docType.ApplicableAs == MireniaDocTypeApplicableAs.Primary)
                return new PrimaryDocumentPopulator(docType, mrz);
            if (docType.ApplicableAs == MireniaDocTypeApplicableAs.PrimaryOrSecondary)
                return new PrimaryOrSecondaryDocumentPopulator(docType, mrz);
            if (docType.ApplicableAs == MireniaDocTypeApplicableAs.Residency)
                return new ResidencyDocumentPopulator(docType, mrz);
            if (docType.ApplicableAs == MireniaDocTypeApplicableAs.Visa)
                return new VisaDocumentPopulator(docType, mrz);
            return null;
        }
    }
}
