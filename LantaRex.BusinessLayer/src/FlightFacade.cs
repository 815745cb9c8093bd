/*
 * Routes flight reads, saves and deletes to a new FlightDB per call. It also builds a
 * passenger-name search for flights around the current time, scoped to the email and parent email
 * held in Storage.User.
 */
using System;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.BusinessLayer
{
    public static class FlightFacade
    {
        public async static Task<FlightList> GetFlights(FlightFilterCriteria filterCriteria)
        {
            var flights = new FlightDB();
            return await flights.GetFlights(filterCriteria);
        }

        public async static Task<FlightInfo> GetFlight(Guid flightID)
        {
            var flights = new FlightDB();
            return await flights.GetFlight(flightID);
        }

        public async static Task<FlightInfo> SaveFlight(FlightInfo flight)
        {
            var flights = new FlightDB();
            return await flights.SaveFlight(flight);
        }

        public async static Task<bool> DeleteFlight(Guid flightID)
        {
            var flightService = new FlightDB();
            return await flightService.DeleteFlight(flightID);
        }

        public async static Task<FlightList> GetFuzzyPotentialMatchesBasedOnFirstAndLastNameOnly(string lastName, string firstName, string defaultOrigin)
        {
            var passengerFilterCriteria = new PassengerFilterCriteria();
            // The window covers one day either side of now in UTC. For example, a call at 12:00
            // UTC covers 12:00 the previous day to 12:00 the next day.
            passengerFilterCriteria.ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-1);
            passengerFilterCriteria.ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(1);
            // Storage.User must be set before this call, otherwise reading Email throws a
            // NullReferenceException.
            passengerFilterCriteria.Email = Storage.User.Email;
            passengerFilterCriteria.ParentEmail = Storage.User.ParentEmail;
            passengerFilterCriteria.LastName = lastName;
            passengerFilterCriteria.FirstName = firstName;
            // A null or empty origin leaves FlightOrigin at its default instead of setting it to
            // an empty string.
            if (!string.IsNullOrEmpty(defaultOrigin))
                passengerFilterCriteria.FlightOrigin = defaultOrigin;

            var flights = new FlightDB();
            return await flights.GetFlightsForPassengerFilter(passengerFilterCriteria);
        }
    }
}
