/*
 * Wraps the passenger endpoints on BaseDB's GET and POST helpers: lookups by passenger or flight
 * ID, save, delete, an on-flight check and posting override logs. No result is cached.
 */
using System;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.BusinessObjects.DTOs;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer
{
    public class PassengerDB : BaseDB
    {
        public async Task<PassengerInfo> GetPassenger(System.Guid passengerID)
        {
            var json = await GetDataAsync($"api/passengers/selectbyid/{passengerID}");

            return JsonSerialization.Deserialize<PassengerInfo>(json);
        }

        /// <summary>
        /// The flight ID goes straight into the path, so this returns that flight's passengers
        /// rather than a single passenger.
        /// </summary>
        public async Task<PassengerList> GetPassengers(System.Guid flightID)
        {
            var json = await GetDataAsync($"api/passengers/{flightID}");

            return JsonSerialization.Deserialize<PassengerList>(json);
        }

        /// <summary>
        /// Returns the passenger deserialized from the server's reply, separate from the object
        /// passed in.
        /// </summary>
        public async Task<PassengerInfo> SavePassenger(PassengerInfo passenger)
        {
            var serialization = JsonSerialization.Serialize(passenger);
            var json = await PostDataAsync("api/passengers/", serialization);

            return JsonSerialization.Deserialize<PassengerInfo>(json);
        }

        /// <summary>
        /// The server decides the match from the posted criteria, and the reply is read as a
        /// boolean.
        /// </summary>
        public async Task<bool> ExistsOnFlight(PassengerFilterCriteria filterCriteria)
        {
            var serialization = JsonSerialization.Serialize(filterCriteria);
            var json = await PostDataAsync("api/passengers/existsonflight", serialization);

            return JsonSerialization.Deserialize<bool>(json);
        }

        public async Task<bool> DeletePassenger(System.Guid passengerID)
        {
            var json = await GetDataAsync($"api/passengers/delete/{passengerID}");
            return JsonSerialization.Deserialize<bool>(json);
        }

        /// <summary>
        /// The reply is awaited, but its content is discarded.
        /// </summary>
        public async Task PostOverrideLog(OverrideLogDTO log)
        {
            var serialization = JsonSerialization.Serialize(log);
            await PostDataAsync("api/passengers/override", serialization);
        }
    }
}
