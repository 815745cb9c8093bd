/*
 * Builds a flight list row from a flight. The departure time is shown in the local time zone as
 * HH:mm dd-MMM-yy, or is empty when the flight has no scheduled time. The carrier's two-letter
 * code is found by company ID among the stored companies, or is empty when none matches.
 */
using System;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.Presentation.Mappers
{
    public class FlightPresentationMapper
    {
        public FlightListItemPresentationModel ToPresentationObject(FlightInfo flight, PassengerList passengers = null)
        {
            var returnObject = new FlightListItemPresentationModel
            {
                ID = flight.ID,
                LocalTimeAndDate = flight.ScheduledDepartureTimestampUTC?.ToLocalTime().ToString("HH:mm dd-MMM-yy") ?? "",
                OriginIATA = flight.OriginIATA,
                DestinationIATA = flight.DestinationIATA,
                FlightNo = flight.FlightNo,
                ScheduledDepartureTimestampUTC = flight.ScheduledDepartureTimestampUTC,
                CarrierCode = Storage.Companies.FirstOrDefault(c => c.ID == flight.CompanyID)?.TwoLetterCode ?? ""
            };

            // Without a passenger list, both counts stay unset. The checked count includes only
            // passengers whose Mirenia autocheck has run.
            if (passengers != null)
            {
                returnObject.PassengersTotal = passengers.Count;
                returnObject.PassengersChecked
                    = passengers.Where(p => p.WasMireniaAutocheckRun).Count();
            }

            return returnObject;
        }
    }
}
