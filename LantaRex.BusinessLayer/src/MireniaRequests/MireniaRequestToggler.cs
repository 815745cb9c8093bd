/*
 * Flips one aspect of a request at a time (visa, return ticket or residence) and returns the same
 * request it was built with. Each toggle picks its direction from the request's own validity
 * check, then writes a fixed set of values for that direction.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    public class MireniaRequestToggler
    {
        MireniaRequestInfo request;
        public MireniaRequestToggler(MireniaRequestInfo request)
        {
            this.request = request;
        }

        public MireniaRequestInfo ToggleValidVisaStatus()
        {
            if (request.IsVisaValid())
                ClearVisaDetails();
            else
                ChangeVisaDetailsToValid();
            return request;
        }

        public MireniaRequestInfo ToggleReturnTicket()
        {
            if (request.IsTicketValid())
                request.DestinationReturnTicket = "NoTicket";
            else
                request.DestinationReturnTicket = "Ticket";
            return request;
        }

        public MireniaRequestInfo ToggleValidResidence()
        {
            if (request.IsResidenceValid())
            {
                request.Residence = "";
                request.ResidenceTravelDocType = "";
            }
            else
            {
                // Marking residence as valid uses the destination country as the residence, and
                // Convert sets DestinationCountry from the destination airport.
                request.Residence = request.DestinationCountry;
                request.ResidenceTravelDocType = "ResidencePermit";
            }
            return request;
        }

        private void ChangeVisaDetailsToValid()
        {
            request.DestinationVisa = "ValidVisa";
            request.DestinationVisaType = MireniaVisaType.VVV;
            // The expiry becomes the current UTC time, not a date taken from a scanned visa.
            request.DestinationVisaExpiryDate = DateTime.UtcNow;
            request.DestinationVisaIssuedBy = request.DestinationCountry;
        }

        private void ClearVisaDetails()
        {
            // These values match the defaults set by MireniaRequestConverter for a new request.
            request.DestinationVisa = "NoVisa";
            request.DestinationVisaType = MireniaVisaType.NotSet;
            request.DestinationVisaExpiryDate = null;
            request.DestinationVisaIssuedBy = "";
        }
    }
}
