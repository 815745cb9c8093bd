/*
 * Sends Mirenia requests to the server and fetches the related query lists, document-type scan
 * mappings and parameters. GetMireniaResponses runs GetMireniaResponse once per query, in order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.ServiceLayer
{
    public class MireniaDB : BaseDB
    {
        /// <summary>
        /// Fills each query's Response in place and returns the same list. The calls run one after
        /// another. If one throws, earlier queries keep their responses and later ones stay unset.
        /// </summary>
        public async Task<MireniaQueryList> GetMireniaResponses(MireniaQueryList requests)
        {
            for (int i = 0; i < requests.Count; i++)
            {
                var query = requests[i];

                var response = await GetMireniaResponse(query.Request);
                query.Response = response;
            }

            return requests;            
        }

        public async Task<MireniaResponseInfo> GetMireniaResponse(MireniaRequestInfo request)
        {
            var serialization = JsonSerialization.Serialize(request);

            var json = await PostDataAsync("api/mirenia/", serialization);

            // A null result from deserialization raises NullMireniaResponseException instead of
            // reaching callers.
            return JsonSerialization.Deserialize<MireniaResponseInfo>(json) ?? throw new NullMireniaResponseException();
        }

        public async Task<MireniaQueryList> GetMireniaFlightQueryList(PassengerFilterCriteria filterCriteria)
        {
            var serialization = JsonSerialization.Serialize(filterCriteria);

            var json = await PostDataAsync("api/mirenia/query-list", serialization);

            return JsonSerialization.Deserialize<MireniaQueryList>(json);
        }


        /// <summary>
        /// Always fetches from the server. The array of pairs is turned into a dictionary, and
        /// ToDictionary throws if two pairs share an equal key.
        /// </summary>
        public async Task<RegulaToMireniaMappingInfo> GetMappingsForDocTypeScans(bool shouldForceRefresh)
        {
            //get all of our mappings
            var mappings = JsonSerialization.Deserialize<KeyValuePair<RegulaDocTypeInfo, MireniaDocTypeInfo>[]>(await GetDataAsync("api/mirenia/scanmapping")).
                ToDictionary(kv => kv.Key, kv => kv.Value);

            return new RegulaToMireniaMappingInfo { Mappings = mappings };
        }

        /// <summary>
        /// Uses the same cache rule as the other lists: Storage is used only when it is non-empty
        /// and no refresh is forced. A fetched list is not stored back.
        /// </summary>
        public async Task<List<MireniaParameters>> GetAllMireniaParameters(bool shouldForceRefresh)
        {
            var cachedListExists = Storage.MireniaParameters != null && Storage.MireniaParameters.Count > 0;

            if (!shouldForceRefresh && cachedListExists)
            {
                return Storage.MireniaParameters;
            }

            var json = await GetDataAsync("api/mirenia/mireniaparams");

            return JsonSerialization.Deserialize<List<MireniaParameters>>(json);
        }
    }
}
