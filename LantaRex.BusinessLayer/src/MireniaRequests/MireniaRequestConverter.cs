/*
 * Turns an itinerary into one request per trip, in the order the trips are listed. Each request
 * starts from the PassportVisa defaults and then gets the trip's passenger, carrier code, airports
 * with their countries, and times. A trip followed by another trip is marked as having a return
 * ticket, and its stay duration is measured up to the next trip's departure. The last trip keeps
 * the default stay. Extra stops become transit points on the same request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.BusinessLayer.MireniaRequests
{
    public class MireniaRequestConverter
    {
        Itinerary itinerary;
        
        public MireniaRequestConverter(Itinerary itinerary)
        {
            this.itinerary = itinerary;
        }

        public async Task<MireniaRequestList> Convert()
        {
            var requestList = new MireniaRequestList();

            var tripList = itinerary.Trips.ToList();

            for (int index = 0; index < tripList.Count; index++)
            {
                var trip = tripList[index];
                bool hasNextTrip = index + 1 < tripList.Count;
                var nextTrip = hasNextTrip ? tripList[index + 1] : null;

                var request = GenerateRequestWithDefaults();
                request.PaxIDList = new List<Guid>();
                request.PaxIDList.Add(trip.PassengerID);
                // Company lookups are awaited one trip at a time. When no company is found,
                // CompanyCode keeps its default.
                var company = await CompanyFacade.GetCompany(trip.FlightCompanyID);
                if (company != null)
                    request.CompanyCode = company.TwoLetterCode;
                request.OriginAirport = trip.OriginIataCode;
                request.OriginCountry = AirportFacade.GetAirportCountryCodeTwoLetter(request.OriginAirport);
                request.FlightNo = trip.DestinationFlightNo;
                request.DestinationAirport = trip.DestinationIataCode;
                request.DestinationCountry = AirportFacade.GetAirportCountryCodeTwoLetter(request.DestinationAirport);
                request.DestinationReturnTicket = hasNextTrip ? "Ticket" : "NoTicket";
                request.ArrivalDate = trip.ArrivalTimeUTC;
                request.DepartDate = trip.DepartureTimeUTC;

                // Transits copy request.CompanyCode, so this call has to come after the company
                // lookup above.
                if (trip.HasExtraStops)
                    InsertTransits(request, trip);

                if (hasNextTrip)
                    request.StayDuration = DetermineStayDuration(nextTrip, trip);

                requestList.Add(request);
            }

            return requestList;
        }

        /// <summary>
        /// Rounds the gap up to whole days. For 30 hours, 30/24 gives 1.25, the remainder of 6 adds
        /// one to make 2.25, and the cast to short truncates that to 2. Exactly 48 hours gives 2.
        /// Returns 1 when either time is null.
        /// </summary>
        private short DetermineStayDuration(Trip nextTrip, Trip trip)
        {
            short stayDuration = 1;

            if (nextTrip.DepartureTimeUTC != null && trip.ArrivalTimeUTC != null)
            {
                var hoursBetweenTrips = (nextTrip.DepartureTimeUTC - trip.ArrivalTimeUTC)?.TotalHours;

                double days = hoursBetweenTrips.Value / 24;

                if (hoursBetweenTrips.Value % 24 > 0)
                    days++;

                stayDuration = (short)days;
            }

            return stayDuration;
        }

        private void InsertTransits(MireniaRequestInfo request, Trip trip)
        {
            foreach (var stop in trip.Stops)
            {
                MireniaTransitPointInfo transit = new MireniaTransitPointInfo()
                {
                    FlightNo = stop.ArrivingFlightNo,
                    AirportIATA = stop.IataCode,
                    DepartureTimeUTC = stop.TimeDepartingThisAirportUTC,
                    ArrivalTimeUTC = stop.TimeArrivingThisAirportUTC,
                    CarrierCode = request.CompanyCode,
                    HasReturnTicket = true
                };
                // Each stop's passenger ID is added after the trip's own passenger ID, in stop
                // order.
                request.PaxIDList.Add(stop.PassengerID);
                request.Transits.Add(transit);
            }
        }

        private MireniaRequestInfo GenerateRequestWithDefaults()
        {
            // Only the section and destination visa fields are preset here; Convert fills the
            // rest.
            return new MireniaRequestInfo() { MireniaSection = MireniaDataSection.PassportVisa, DestinationVisa = "NoVisa", DestinationVisaType = MireniaVisaType.NotSet };
        }
    }
}
