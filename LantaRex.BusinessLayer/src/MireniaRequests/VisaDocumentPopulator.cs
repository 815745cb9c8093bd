/*
 * Marks a visa as valid on the request, taking its expiry and issuing country from the MRZ and its
 * visa type from the scanned text. The steps run in a fixed order: the issuer from the MRZ first,
 * then the type, then the hardcoded overrides, which may replace the issuer.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    class VisaDocumentPopulator : AbstractDocumentRequestPopulator
    {
        MireniaDocTypeInfo docType;
        MrzScanInfo mrz;

        public VisaDocumentPopulator(MireniaDocTypeInfo docType, MrzScanInfo mrz) : base(docType, mrz)
        {
            this.docType = docType;
            this.mrz = mrz;
        }

        public override MireniaRequestInfo Populate(MireniaRequestInfo request)
        {
            var newRequest = request;
            newRequest.DestinationVisa = "ValidVisa";
            newRequest.DestinationVisaExpiryDate = mrz.Expiry == DateTime.MinValue ? (DateTime?)null : mrz.Expiry;
            newRequest.DestinationVisaIssuedBy =  CountryFacade.ConvertToTwoLetterCode(mrz.CountryOfIssue);
            newRequest = SetVisaType(newRequest);
            newRequest = FulfillHardcodedRequirements(newRequest);
            return newRequest;
        }

        private MireniaRequestInfo SetVisaType(MireniaRequestInfo newRequest)
        {
            // A missing visa type or one that does not parse falls back to VVV.
            if (String.IsNullOrEmpty(mrz.VisaType))
            {
                newRequest.DestinationVisaType = MireniaVisaType.VVV;
                return newRequest;
            }
            // Enum.TryParse is case-sensitive in this form, so a value whose case differs from the
            // enum member name falls back to VVV.
            if (Enum.TryParse(mrz.VisaType, out MireniaVisaType visaType))
            {
                newRequest.DestinationVisaType = visaType;
            }
            else
            {
                newRequest.DestinationVisaType = MireniaVisaType.VVV;
            }
            return newRequest;
        }

        private MireniaRequestInfo FulfillHardcodedRequirements(MireniaRequestInfo newRequest)
        {
            // For document type ID 178 whose name contains "Malaysia" (a case-sensitive match),
            // the issuer becomes "MY" whatever the MRZ issuing country was.
            if (mrz.DocTypeID == 178 && mrz.DocName.Contains("Malaysia"))
            {
                newRequest.DestinationVisaIssuedBy = "MY";
            }
            return newRequest;
        }
    }
}
