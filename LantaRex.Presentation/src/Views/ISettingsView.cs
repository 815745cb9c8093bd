/*
 * Declares a settings screen's operations: building and refreshing the list of visible
 * SettingsPresentationModel entries, opening a selection dialog for one SettingType, changing that
 * setting's shown value, and showing or hiding loading.
 */
using System.Collections.Generic;
using LantaRex.Presentation.Models;
using LantaRex.Shared;

namespace LantaRex.Presentation.Views
{
    public interface ISettingsView
    {
        void SetupList(List<SettingsPresentationModel> list);
        /// <summary>
        /// An empty selection is allowed unless the caller passes false.
        /// </summary>
        void OpenSelectionDialog(SettingType type, bool shouldAllowEmptySelection = true);
        void ChangeValueOfSetting(SettingType type, string updatedValue);
        void ShowLoading(string message);
        void HideLoading();
        void UpdateVisibleSettings(List<SettingsPresentationModel> presentableSettings);
    }
}
