/*
 * Reads and writes device settings in Storage.Settings. Each call builds a new SettingsList from
 * the source list, or an empty one when nothing is stored yet.
 */
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.BusinessLayer
{
    public class SettingsFacade
    {
        public static SettingsList GenerateSettingsListForThisDevice()
        {
            if (Storage.Settings != null)
                return new SettingsList(Storage.Settings);
            return new SettingsList();
        }

        public static void SaveSettings(SettingsList newSettings)
        {
            Storage.Settings = new SettingsList(newSettings);
        }
    }
}
