/*
 * Returns the locally stored settings directly, with no server call.
 */
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer
{
    public class SettingsDB
    {
        public SettingsList GetSettings()
        {
            return ServiceLayer.Local.Storage.Settings;
        }
    }
}
