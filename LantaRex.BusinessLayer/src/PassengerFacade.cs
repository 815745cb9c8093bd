/*
 * Passes passenger reads, saves, deletes and existence checks to a new PassengerDB per call.
 * Existence checks pack flight ID, names and date of birth into a PassengerFilterCriteria. MRZ
 * matching goes to MireniaDB instead. Override logging sends the passenger IDs and reason together
 * with the current user's email from Storage.User.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.BusinessObjects.DTOs;
using LantaRex.ServiceLayer;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.BusinessLayer
{
    public static class PassengerFacade
    {
        public async static Task<PassengerInfo> GetPassenger(Guid passengerID)
        {
            var passengers = new PassengerDB();
            return await passengers.GetPassenger(passengerID);
        }

        public async static Task<PassengerList> GetPassengers(Guid flightID)
        {
            var passengers = new PassengerDB();
            return await passengers.GetPassengers(flightID);
        }

        public async static Task<PassengerInfo> SavePassenger(PassengerInfo passenger)
        {
            var passengers = new PassengerDB();
            return await passengers.SavePassenger(passenger);
        }

        public async static Task<bool> ExistsOnFlight(Guid flightID, string lastName, string firstName, DateTime? dob)
        {
            var passengerService = new PassengerDB();

            // Only these four fields are set; all other criteria keep their defaults, and a null
            // dob is passed through as is.
            var passengerFilterCriteria = new PassengerFilterCriteria()
            {
                FlightID = flightID,
                LastName = lastName,
                FirstName = firstName,
                DOB = dob
            };

            return await passengerService.ExistsOnFlight(passengerFilterCriteria);
        }

        public async static Task<bool> DeletePassenger(Guid passengerID)
        {
            var passengerService = new PassengerDB();
            return await passengerService.DeletePassenger(passengerID);
        }

        /// <summary>
        /// Reads from the Mirenia service rather than the passenger service.
        /// </summary>
        public async static Task<MireniaQueryList> GetFlightPassengersMatchingMrz(PassengerFilterCriteria filterCriteria)
        {
            var passengers = new MireniaDB();
            return await passengers.GetMireniaFlightQueryList(filterCriteria);
        }

        public async static Task LogOverride(List<Guid> passengerIDs, string reason)
        {
            var passengerService = new PassengerDB();
            // Storage.User must be set, otherwise reading Email throws. The email is packed into
            // the DTO alongside the IDs and reason.
            var dto = new OverrideLogDTO(passengerIDs, reason, Storage.User.Email);
            await passengerService.PostOverrideLog(dto);
        }
    }
}
