/*
 * Holds one in-memory UserInfo shared process-wide. SaveCurrentUser sets it only while it is
 * empty, so DeleteCurrentUser must run before a different user can be stored.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.ServiceLayer.Base
{
    public static class CurrentUser
    {
        private static UserInfo user;

        public static UserInfo GetInstance()
        {
            return user;
        }

        public static void SaveCurrentUser(UserInfo userToSave)
        {
            if (user == null)
                user = userToSave;
        }

        public static void DeleteCurrentUser()
        {
            user = null;
        }
    }
}
