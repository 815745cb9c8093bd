/*
 * Base for service calls. GetDataAsync and PostDataAsync resolve a route against the service root
 * and send it with a client that DBClient gives for the current user's credentials. Both then pass
 * the answer to ReadResponse. The root and the credentials are read again for every request, so a
 * changed variable or signed-in user applies to the next call.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using LantaRex.ServiceLayer.Base;
using LantaRex.Shared.Exceptions;

namespace LantaRex.ServiceLayer
{
    /// <summary>
    /// Calls the company's web service at the address in LANTAREX_SERVICE_URL (by default
    /// http://localhost:5080/), signed with the current user's email and password. A 401 answer
    /// raises UnauthorizedAccessException and any other failure status WebServiceErrorException; a
    /// network failure stays an HttpRequestException.
    /// </summary>
    public class BaseDB
    {
        private static Uri BaseAddress
        {
            get
            {
                var url = Environment.GetEnvironmentVariable("LANTAREX_SERVICE_URL");
                url = string.IsNullOrEmpty(url) ? "http://localhost:5080/" : url;
                return new Uri(url.EndsWith("/") ? url : url + "/");
            }
        }

        private static HttpClient Client
        {
            get
            {
                var user = CurrentUser.GetInstance();
                // User u with password p becomes the Base64 of the UTF-8 bytes of "u:p". With no
                // current user, the credentials are null.
                var credentials = user == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes($"{user.Email}:{user.Password}"));
                return DBClient.GetInstance(credentials);
            }
        }

        protected async Task<string> GetDataAsync(string relativeRoute)
        {
            var response = await Client.GetAsync(new Uri(BaseAddress, relativeRoute));
            return await ReadResponse(response);
        }

        protected async Task<string> PostDataAsync(string relativeRoute, string json)
        {
            var content = new StringContent(json, Encoding.UTF8, "application/json");
            var response = await Client.PostAsync(new Uri(BaseAddress, relativeRoute), content);
            return await ReadResponse(response);
        }

        private static async Task<string> ReadResponse(HttpResponseMessage response)
        {
            // Checked first because 401 is also a failure status and would otherwise become a
            // WebServiceErrorException.
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new UnauthorizedAccessException("The session is no longer authorized.");
            }

            if (!response.IsSuccessStatusCode)
            {
                throw new WebServiceErrorException($"The web service could not complete the request ({(int)response.StatusCode} {response.ReasonPhrase}).");
            }

            return await response.Content.ReadAsStringAsync();
        }
    }
}
