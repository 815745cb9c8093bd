using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Mappers;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation
{
    /// <summary>
    /// Presenter for the device settings screen. Holds the business settings list loaded in
    /// ViewCreated; every edit goes to that list first and the view is then rebuilt from it.
    /// </summary>
    public class SettingsPresenter : BasePresenter
    {
        private ISettingsView view;
        private SettingsPresentationMapper settingMapper;
        private SettingsList settings;

        public SettingsPresenter(ISettingsView view)
        {
            this.view = view;
            this.settingMapper = new SettingsPresentationMapper();
        }

        /* A view needs to be created before the following operations are triggered */
        public override void ViewCreated()
        {
            base.ViewCreated();
            // Must run before any other member touches settings; UpdatedSettingRetrieved and
            // SettingSelected read this list and fail with a null reference if the view was never
            // created.
            this.settings = SettingsFacade.GenerateSettingsListForThisDevice();

            var settingsToDisplay = settingMapper.ConvertSettingsListToPresentationModel(settings);
            view.SetupList(settingsToDisplay);
        }

        private void UpdateVisibleSettings()
        {
            // The whole list is re-mapped and re-sent on each change, so the view always reflects
            // the business list rather than its own edits.
            var settingsToDisplay = settingMapper.ConvertSettingsListToPresentationModel(settings);
            this.view.UpdateVisibleSettings(settingsToDisplay);
        }

        /// <summary>
        /// This method is done only once. It takes the final settings state and stores it in the persistence layer.
        /// </summary>
        public void SaveSettingsBeforeViewCloses(List<SettingsPresentationModel> settings)
        {
            // Saves the list passed in from the view, not the presenter's own settings field, so
            // the view's final state is what persists.
            SettingsList businessSettings = settingMapper.ConvertSettingsListToBusiness(settings);
            SettingsFacade.SaveSettings(businessSettings);
        }

        public void UpdatedSettingRetrieved(SettingType setting, string updatedValue)
        {
            // If no setting has this type, settingChanged is null, IndexOf returns -1 and the
            // indexer below throws.
            SettingsInfo settingChanged = settings.FirstOrDefault(s => s.Type == setting);
            int index = settings.IndexOf(settingChanged);
            // The raw string is stored JSON-serialized, matching how every setting value in the
            // list is held.
            settings[index].JsonValue = JsonSerialization.Serialize(updatedValue);
            
            UpdateVisibleSettings();
        }

        /// <summary>
        /// Async void because it is a UI event handler; an exception from RefreshCache is not
        /// observable by the caller.
        /// </summary>
        public async void SettingSelected(SettingsPresentationModel selectedSetting)
        {
            // Boolean settings toggle in place from the displayed yes/no text without opening a
            // dialog.
            if(selectedSetting.ValueType == typeof(bool))
            {
                var setting = settings.FirstOrDefault(s => s.Type == selectedSetting.Type);
                setting.JsonValue = JsonSerialization.Serialize(settingMapper.ToggleYesOrNo(selectedSetting.VisibleValue));

                int index = settings.IndexOf(setting);
                // setting is the same object already in the list, so this assignment keeps the
                // list unchanged in practice.
                settings[index] = setting;

                UpdateVisibleSettings();
            }
            else
            {
                // These four types open the selection dialog with false; every other non-boolean
                // type except REFRESH_CACHE opens it with true.
                if (selectedSetting.Type == SettingType.MAXIMUM_FLIGHTS || selectedSetting.Type == SettingType.CATEGORY || 
                    selectedSetting.Type == SettingType.AIRPORT || selectedSetting.Type == SettingType.SERVER)
                {
                    view.OpenSelectionDialog(selectedSetting.Type, false);
                }
                else if(selectedSetting.Type == SettingType.REFRESH_CACHE)
                {
                    view.ShowLoading("Refreshing cache...");
                    await UserFacade.RefreshCache(true);
                    view.HideLoading();
                }
                else
                {
                    view.OpenSelectionDialog(selectedSetting.Type, true);
                }
            }
        }

        /// <summary>
        /// Maps only the nine setting types that have a selection screen; any other type, including
        /// AUTO_SUBMIT or REFRESH_CACHE, throws UnmappedSelectionException.
        /// </summary>
        public SelectionType ConvertToSelection(SettingType setting)
        {
            if (setting == SettingType.MAXIMUM_FLIGHTS)
            {
                return SelectionType.MAXIMUM_FLIGHTS;
            }
            else if (setting == SettingType.ORIGIN)
            {
                return SelectionType.ORIGIN;
            }
            else if (setting == SettingType.CATEGORY)
            {
                return SelectionType.CATEGORY;
            }
            else if (setting == SettingType.COMPANY)
            {
                return SelectionType.COMPANY;
            }
            else if (setting == SettingType.AIRPORT)
            {
                return SelectionType.AIRPORT;
            }
            else if (setting == SettingType.SERVER)
            {
                return SelectionType.SERVER;
            }
            else if (setting == SettingType.ADMINISTRATOR_SERVER)
            {
                return SelectionType.ADMINISTRATOR_SERVER;
            }
            else if (setting == SettingType.APP_VERSION)
            {
                return SelectionType.APP_VERSION;
            }
            else if (setting == SettingType.DOCUMENT_READER_VERSION)
            {
                return SelectionType.DOCUMENT_READER_VERSION;
            }
            else
            {
                throw new UnmappedSelectionException();
            }
        }

        /// <summary>
        /// Inverse of ConvertToSelection over the same nine members; keep both in step when adding
        /// a type.
        /// </summary>
        public SettingType ConvertToSetting(SelectionType selection)
        {
            if (selection == SelectionType.MAXIMUM_FLIGHTS)
            {
                return SettingType.MAXIMUM_FLIGHTS;
            }
            else if (selection == SelectionType.ORIGIN)
            {
                return SettingType.ORIGIN;
            }
            else if (selection == SelectionType.CATEGORY)
            {
                return SettingType.CATEGORY;
            }
            else if (selection == SelectionType.COMPANY)
            {
                return SettingType.COMPANY;
            }
            else if (selection == SelectionType.AIRPORT)
            {
                return SettingType.AIRPORT;
            }
            else if (selection == SelectionType.SERVER)
            {
                return SettingType.SERVER;
            }
            else if (selection == SelectionType.ADMINISTRATOR_SERVER)
            {
                return SettingType.ADMINISTRATOR_SERVER;
            }
            else if (selection == SelectionType.APP_VERSION)
            {
                return SettingType.APP_VERSION;
            }
            else if (selection == SelectionType.DOCUMENT_READER_VERSION)
            {
                return SettingType.DOCUMENT_READER_VERSION;
            }
            else
            {
                throw new UnmappedSelectionException();
            }
        }
    }
}
