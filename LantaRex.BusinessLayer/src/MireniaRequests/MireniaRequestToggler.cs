using System;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    /// <summary>
    /// Flips the visa, return-ticket or residence state of the request it was given, mutating that
    /// same instance and returning it.
    /// </summary>
    public class MireniaRequestToggler
    {
        MireniaRequestInfo newRequest;
        public MireniaRequestToggler(MireniaRequestInfo request)
        {
            newRequest = new MireniaRequestInfo();
            newRequest = request;
        }

        /// <summary>
        /// A valid visa is cleared to the defaults; otherwise a single-entry visa issued by the
        /// destination country is assumed.
        /// </summary>
        public MireniaRequestInfo ToggleValidVisaStatus()
        {
            if (newRequest.IsVisaValid())
                ClearVisaDetails();
            else
                ChangeVisaDetailsToValid();
            return newRequest;
        }

        public MireniaRequestInfo ToggleReturnTicket()
        {
            if (newRequest.IsTicketValid())
                newRequest.DestinationReturnTicket = "NoTicket";
            else
                newRequest.DestinationReturnTicket = "Ticket";
            return newRequest;
        }

        /// <summary>
        /// A valid residence is cleared to empty strings; otherwise a residence permit for the
        /// destination country is assumed.
        /// </summary>
        public MireniaRequestInfo ToggleValidResidence()
        {
            if (newRequest.IsResidenceValid())
            {
                newRequest.Residence = "";
                newRequest.ResidenceTravelDocType = "";
            }
            else
            {
                newRequest.Residence = newRequest.DestinationCountry;
                newRequest.ResidenceTravelDocType = "ResidencePermit";
            }
            return newRequest;
        }

        private void ChangeVisaDetailsToValid()
        {
            newRequest.DestinationVisa = "ValidVisa";
            newRequest.DestinationVisaType = MireniaVisaType.VVV;
            // The expiry is set to the time of the toggle, not to any date read from a document.
            newRequest.DestinationVisaExpiryDate = DateTime.UtcNow;
            newRequest.DestinationVisaIssuedBy = newRequest.DestinationCountry;
        }

        private void ClearVisaDetails()
        {
            // These values match the defaults set by MireniaRequestConverter for a new request.
            newRequest.DestinationVisa = "NoVisa";
            newRequest.DestinationVisaType = MireniaVisaType.NotSet;
            newRequest.DestinationVisaExpiryDate = null;
            newRequest.DestinationVisaIssuedBy = "";
        }
    }
}
