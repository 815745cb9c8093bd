using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.ServiceLayer
{
    public class CountryDB : BaseDB
    {
        /// <summary>
        /// Returns the cached countries unless a refresh is forced or the cache is null or empty.
        /// The fetched list is not stored here.
        /// </summary>
        public async Task<CountryList> GetCountries(bool shouldForceRefresh)
        {
            var cachedCountriesExist = Storage.Countries != null && Storage.Countries.Count > 0;

            if (!shouldForceRefresh && cachedCountriesExist)
            {
                return Storage.Countries;
            }

            var json = await GetDataAsync("api/countries/");

            return JsonSerialization.Deserialize<CountryList>(json);
        }

        /// <summary>
        /// Storage.Countries must already be set, because it is not loaded here. The match is exact
        /// and case-sensitive; an empty code gives an empty string, and a code with no country
        /// raises CountryNotFoundForIataCodeException.
        /// </summary>
        public string ConvertToTwoLetterCode(string threeLetterCountryCode)
        {
            var countryRecord = Storage.Countries.FirstOrDefault(c => c.ThreeLetterCode.Equals(threeLetterCountryCode));
            return countryRecord != null ? countryRecord.TwoLetterCode : string.IsNullOrEmpty(threeLetterCountryCode) ? string.Empty : throw new CountryNotFoundForIataCodeException(threeLetterCountryCode);
        }
    }
}
