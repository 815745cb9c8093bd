/*
 * Lazily creates one shared HttpClient whose buffered responses are capped at 4,096,000 bytes
 * (1024 * 4000).
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace LantaRex.ServiceLayer
{
    public static class DBClient
    {
        private static HttpClient client;

        public static HttpClient GetInstance(string authHeaderValue)
        {
            if (client == null)
            {
                client = new HttpClient();
                client.MaxResponseContentBufferSize = 1024 * 4000;
            }

            // The header is reset on every call, so the most recent credentials apply to all users
            // of the client.
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", authHeaderValue);
            return client;
        }
    }
}
