using System;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.BusinessLayer
{
    /// <summary>
    /// User Facade - any user related operations go here
    /// </summary>
    public static class UserFacade
    {
         /// <summary>
        /// Given the Id of a user, returns a full object with that users userdetails, their client details, their settings and any other relevant details
        /// </summary>
        /// <param name="userID">User ID</param>
        /// <returns></returns>
        public async static Task<UserInfo> GetUser(Guid userID)
        {
            UserDB userDB = new UserDB();
            UserInfo user = await userDB.GetUser(userID);

            return user;
        }

        /// <summary>
        /// Removes all login details for the current user
        /// </summary>
        /// <returns></returns>
        public static void LogOut()
        {
            UserDB userDB = new UserDB();
            userDB.RemoveLoggedInUserInfo();
        }

        /// <summary>
        /// Signs in a user. After signing in, sets a local cache containing this user's info and details for easy access
        /// by other facades.
        /// </summary>
        /// <param name="userToAuthenticate">UserInfo object containing the email and password of the user that is attempting to log in.</param>
        /// <returns>null if login unsuccessful and a user object if login was successful</returns>
        public static async Task<UserInfo> AuthenticateAndReturnCompleteUser(UserInfo userToAuthenticate)
        {
            UserDB userDB = new UserDB();
            UserInfo authenticatedUser = await userDB.AuthenticateAndReturnCompleteUser(userToAuthenticate);
            return authenticatedUser;
        }

        /// <summary>
        /// Saves a user's details to the database. Then maps the returned complete user back on to the supplied user.
        /// This ensures that any default Ids (such as client ID or Settings ID that are generated during the first insert into the database) are mapped back onto the user passed.
        /// </summary>
        /// <param name="user">User to save!</param>
        /// <returns>Complete user object</returns>
        public static async Task<UserInfo> SaveUser(UserInfo user)
        {
            UserDB userDB = new UserDB();
            var completeUser = await userDB.SaveUser(user);
            return completeUser;
        }

        /// <summary>
        /// Takes a complete user that was authenticated and sets up any local caches that
        /// are required between application sessions.
        /// This method resets any cache objects or db connections.
        /// </summary>
        /// <param name="authenticatedUser"></param>
        public static async Task SetConnectedUserAndGetCache(UserInfo authenticatedUser)
        {
            UserDB userDB = new UserDB();
            // Any previous login is cleared before the new user is stored, so only one user is
            // stored as logged in.
            userDB.RemoveLoggedInUserInfo();
            userDB.SetCurrentLoggedInUser(authenticatedUser);

            Storage.User = authenticatedUser;
            // The cache must be loaded before settings are built, and the user must be set first,
            // since the refresh and settings may depend on the current user.
            await RefreshCache(false);
            Storage.Settings = SettingsFacade.GenerateSettingsListForThisDevice();
        }

        /// <summary>
        /// Gets a list of the most common data required throughout the app - airports, countries, companies etc.
        /// First checks if the prefs are stale and then if they are they will refresh. Refresh can be forced using the method variable
        /// </summary>
        /// <param name="shouldForceRefresh">forces a download of the settings as opposed to checking when the settings were built</param>
        public static async Task RefreshCache(bool shouldForceRefresh = false)
        {
            // Loaded one after another; if one load throws, the entries after it keep their old
            // values while the earlier ones are already replaced.
            Storage.Countries = await CountryFacade.GetCountries(shouldForceRefresh);
            Storage.Airports = await AirportFacade.GetAirports(shouldForceRefresh);
            Storage.Companies = await CompanyFacade.GetCompanies(shouldForceRefresh);
            // Document type mappings loaded here are what the scan classification in MireniaFacade
            // looks up, so scans cannot be classified before this runs.
            Storage.DocTypeMappings = await MireniaFacade.GetMappingForDocTypeScans(shouldForceRefresh);
            Storage.MireniaParameters = await MireniaFacade.GetAllMireniaParameters(shouldForceRefresh);
        }

        /// <summary>
        /// Deletes a user
        /// </summary>
        /// <param name="userEmail">User to delete</param>
        /// <returns>Whether successful</returns>
        public static async Task<bool> DeleteUser(String userEmail)
        {
            UserDB userDB = new UserDB();
            bool result = await userDB.DeleteUser(userEmail);
            return result;
        }
    }
}
