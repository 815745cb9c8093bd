/*
 * Wraps the user endpoints and tracks the signed-in user. Login posts the user and returns the
 * server's full record. SetCurrentLoggedInUser saves that user through CurrentUser, and
 * RemoveLoggedInUserInfo clears it.
 */
using System;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Base;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer
{
    public class UserDB : BaseDB
    {
        public async Task<UserInfo> GetUser(System.Guid userID)
        {
            var json = await GetDataAsync($"api/users/{userID}");

            return JsonSerialization.Deserialize<UserInfo>(json);
        }

        /// <summary>
        /// The posted user carries the login details, and the complete record comes back in the
        /// reply. This method stores nothing itself.
        /// </summary>
        public async Task<UserInfo> AuthenticateAndReturnCompleteUser(UserInfo userToAuthenticate)
        {
            var serialization = JsonSerialization.Serialize(userToAuthenticate);

            var json = await PostDataAsync("api/users/login", serialization);
            return JsonSerialization.Deserialize<UserInfo>(json);
        }

        public async Task<UserInfo> SaveUser(UserInfo user)
        {
            var serialization = JsonSerialization.Serialize(user);
            var json = await PostDataAsync("api/users/", serialization);

            return JsonSerialization.Deserialize<UserInfo>(json);
        }

        /// <summary>
        /// The email is appended to the path as given, and the boolean reply reports the outcome.
        /// </summary>
        public async Task<bool> DeleteUser(string userEmail)
        {
            var json = await GetDataAsync("api/users/delete/" + userEmail);
            return JsonSerialization.Deserialize<bool>(json);
        }

        /// <summary>
        /// Forgets the signed-in user, in memory and on the device.
        /// </summary>
        public void RemoveLoggedInUserInfo()
        {
            CurrentUser.DeleteCurrentUser();
            Storage.User = null;
        }

        /// <summary>
        /// Only saves through CurrentUser. Storage.User is not set here, whereas
        /// RemoveLoggedInUserInfo clears it.
        /// </summary>
        public void SetCurrentLoggedInUser(UserInfo user)
        {
            CurrentUser.SaveCurrentUser(user);
        }
    }
}
