/*
 * Fetches the airport list from the server and serves it from the shared Storage cache when
 * possible. GetAirportCountryCode is the only method here that fills that cache, which it does
 * through a forced GetAirports call.
 */
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer
{
    public class AirportDB : BaseDB
    {
        public async Task<AirportList> GetAirports(bool shouldForceRefresh)
        {
            var cachedAirportsExist = Storage.Airports != null && Storage.Airports.Count > 0;

            // A null or empty cache always goes to the server. GetAirports itself never writes the
            // fetched list back into Storage.
            if (!shouldForceRefresh && cachedAirportsExist)
            {
                return Storage.Airports;
            }

            var json = await GetDataAsync("api/airports");

            return JsonSerialization.Deserialize<AirportList>(json);
        }

        public async Task UpdateAirports(AirportList airports)
        {
            var json = JsonSerialization.Serialize(airports);
            await PostDataAsync("api/airports", json);
        }

        public async Task<string> GetAirportCountryCode(string iataString)
        {
            if (Storage.Airports == null)
            {
                Storage.Airports = await GetAirports(true);
            }

            return Storage.Airports.FirstOrDefault(c => c.IATA.Equals(iataString))?.CountryCode;
        }
    }
}
