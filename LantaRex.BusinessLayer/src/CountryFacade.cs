/*
 * Thin wrapper over CountryDB, with a new instance per call. GetCountries defaults to not forcing
 * a refresh, and code conversion is passed straight through synchronously.
 */
using System;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer;

namespace LantaRex.BusinessLayer
{
    public class CountryFacade
    {
        public async static Task<CountryList> GetCountries(bool shouldForceRefresh = false)
        {
            var countryService = new CountryDB();
            return await countryService.GetCountries(shouldForceRefresh);
        }

        public static string ConvertToTwoLetterCode(string threeLetterCountryCode)
        {
            var countryService = new CountryDB();
            return countryService.ConvertToTwoLetterCode(threeLetterCountryCode);
        }
    }
}
