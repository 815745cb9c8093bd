/*
 * Wraps airport lookups. The full list comes from a new AirportDB each call. The country-code
 * lookup searches the in-memory Storage.Airports collection and throws AirportNotFoundException
 * when no IATA code matches.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared.Exceptions;

namespace LantaRex.BusinessLayer
{
    public class AirportFacade
    {
        public async static Task<AirportList> GetAirports(bool shouldForceRefresh)
        {
            var airportService = new AirportDB();
            return await airportService.GetAirports(shouldForceRefresh);
        }

        public static string GetAirportCountryCodeTwoLetter(string iataString)
        {
            // The comparison below is exact, so input such as "lhr" matches only if stored codes
            // are upper case. A null argument throws here.
            var standardizedString = iataString.ToUpper();
            var airport = Storage.Airports.FirstOrDefault(a => a.IATA == standardizedString);

            if (airport == default(AirportInfo))
                throw new AirportNotFoundException();

            return airport.CountryCode;
        }
    }
}
