/*
 * Wraps the flight endpoints. Each method serializes its argument to JSON where needed, calls
 * BaseDB's GET or POST helper, and deserializes the reply into the expected type. Nothing is
 * cached.
 */
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer
{
    public class FlightDB : BaseDB
    {
        /// <summary>
        /// Filtering happens on the server, and the criteria object is sent as the POST body.
        /// </summary>
        public async Task<FlightList> GetFlights(FlightFilterCriteria filterCriteria)
        {
            var serialization = JsonSerialization.Serialize(filterCriteria);

            var json = await PostDataAsync("api/flights/filter/", serialization);

            return JsonSerialization.Deserialize<FlightList>(json);
        }

        public async Task<FlightInfo> GetFlight(System.Guid flightID)
        {
            var json = await GetDataAsync($"api/flights/{flightID}");

            return JsonSerialization.Deserialize<FlightInfo>(json);
        }

        /// <summary>
        /// Returns the flight deserialized from the server's reply, which is a separate object from
        /// the argument.
        /// </summary>
        public async Task<FlightInfo> SaveFlight(FlightInfo flight)
        {
            var serialization = JsonSerialization.Serialize(flight);
            var json = await PostDataAsync("api/flights/", serialization);

            return JsonSerialization.Deserialize<FlightInfo>(json);
        }

        /// <summary>
        /// Deletion is requested with a GET to a delete path, and the boolean reply is the server's
        /// outcome.
        /// </summary>
        public async Task<bool> DeleteFlight(System.Guid flightID)
        {
            var json = await GetDataAsync("api/flights/delete/" + flightID.ToString());
            return JsonSerialization.Deserialize<bool>(json);
        }

        public async Task<FlightList> GetFlightsForPassengerFilter(PassengerFilterCriteria filterCriteria)
        {
            var serialization = JsonSerialization.Serialize(filterCriteria);

            var json = await PostDataAsync("api/flights/passengerfilter/", serialization);

            return JsonSerialization.Deserialize<FlightList>(json);
        }
    }
}
