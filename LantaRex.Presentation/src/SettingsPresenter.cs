/*
 * Backs the settings screen. On view creation it loads this device's settings into a working
 * SettingsList and maps it for display. After each change it remaps the whole list and pushes it
 * to the view. Boolean settings toggle in place, while other types open a selection dialog or, for
 * RefreshCache, run a cache refresh. ConvertToSelection and ConvertToSetting translate between
 * setting types and selection screens, and saving happens from the list the view hands back when
 * it closes.
 */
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
    public class SettingsPresenter : BasePresenter
    {
        private ISettingsView view;
        /// <summary>
        /// A single instance serves both mapping directions and the yes/no flipping.
        /// </summary>
        private SettingsPresentationMapper settingMapper;
        /// <summary>
        /// Working copy loaded in ViewCreated and edited by the change handlers; it is not what
        /// gets saved.
        /// </summary>
        private SettingsList settings;

        public SettingsPresenter(ISettingsView view)
        {
            this.view = view;
            this.settingMapper = new SettingsPresentationMapper();
        }

        /* A view needs to be created before the following operations are triggered */
        public override void ViewCreated()
        {
            // Re-reads this device's settings on each call, discarding any unsaved changes in the
            // working copy.
            base.ViewCreated();
            this.settings = SettingsFacade.GenerateSettingsListForThisDevice();

            var settingsToDisplay = settingMapper.ConvertSettingsListToPresentationModel(settings);
            view.SetupList(settingsToDisplay);
        }

        /// <summary>
        /// Remaps the full list, not just the changed entry.
        /// </summary>
        private void UpdateVisibleSettings()
        {
            var settingsToDisplay = settingMapper.ConvertSettingsListToPresentationModel(settings);
            this.view.UpdateVisibleSettings(settingsToDisplay);
        }

        /// <summary>
        /// This method is done only once. It takes the final settings state and stores it in the persistence layer.
        /// </summary>
        public void SaveSettingsBeforeViewCloses(List<SettingsPresentationModel> settings)
        {
            // The parameter shadows the settings field, so the list saved is the view's list
            // converted back to business form, not the presenter's working copy.
            SettingsList businessSettings = settingMapper.ConvertSettingsListToBusiness(settings);
            SettingsFacade.SaveSettings(businessSettings);
        }

        /// <summary>
        /// The raw string is JSON-serialized before it is stored, and only the first setting of the
        /// given type is changed.
        /// </summary>
        public void UpdatedSettingRetrieved(SettingType setting, string updatedValue)
        {
            SettingsInfo settingChanged = settings.FirstOrDefault(s => s.Type == setting);
            int index = settings.IndexOf(settingChanged);
            settings[index].JsonValue = JsonSerialization.Serialize(updatedValue);
            
            UpdateVisibleSettings();
        }

        /// <summary>
        /// This is async void so the cache refresh can be awaited from a UI event; the view itself
        /// cannot await the handler.
        /// </summary>
        public async void SettingSelected(SettingsPresentationModel selectedSetting)
        {
            // Boolean settings flip on tap with no dialog. The mapper toggles the shown yes/no
            // value, and the result is serialized and written to the matching setting before the
            // list is redrawn.
            if(selectedSetting.ValueType == typeof(bool))
            {
                var setting = settings.FirstOrDefault(s => s.Type == selectedSetting.Type);
                setting.JsonValue = JsonSerialization.Serialize(settingMapper.ToggleYesOrNo(selectedSetting.VisibleValue));

                int index = settings.IndexOf(setting);
                settings[index] = setting;

                UpdateVisibleSettings();
            }
            else
            {
                // These four types open the selection dialog with false; every other non-boolean
                // type except RefreshCache opens it with true.
                if (selectedSetting.Type == SettingType.DefaultDurationOfStayForOneWayItineraries || selectedSetting.Type == SettingType.DefaultTravelPurpose || 
                    selectedSetting.Type == SettingType.Language || selectedSetting.Type == SettingType.ScannerMode)
                {
                    view.OpenSelectionDialog(selectedSetting.Type, false);
                }
                else if(selectedSetting.Type == SettingType.RefreshCache)
                {
                    // The spinner brackets the refresh, and the list is not remapped afterwards.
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
        /// AutoSubmit or RefreshCache, throws UnmappedSelectionException.
        /// </summary>
        public SelectionType ConvertToSelection(SettingType setting)
        {
            if (setting == SettingType.DefaultDurationOfStayForOneWayItineraries)
            {
                return SelectionType.DurationOfStay;
            }
            else if (setting == SettingType.DeparturePort)
            {
                return SelectionType.OriginAirport;
            }
            else if (setting == SettingType.DefaultTravelPurpose)
            {
                return SelectionType.TravelPurpose;
            }
            else if (setting == SettingType.OperatingCarrier)
            {
                return SelectionType.Company;
            }
            else if (setting == SettingType.Language)
            {
                return SelectionType.Language;
            }
            else if (setting == SettingType.ScannerMode)
            {
                return SelectionType.ScannerMode;
            }
            else if (setting == SettingType.DebugScans)
            {
                return SelectionType.DebugScans;
            }
            else if (setting == SettingType.ConfirmSecondaryScans)
            {
                return SelectionType.ConfirmSecondaryScans;
            }
            else if (setting == SettingType.ConfirmPrimaryScans)
            {
                return SelectionType.ConfirmPrimaryScans;
            }
            else
            {
                throw new UnmappedSelectionException();
            }
        }

        /// <summary>
        /// The inverse of ConvertToSelection over the same nine pairs, so a round trip returns the
        /// original value. Any other selection, such as FlightNo or a time field, throws
        /// UnmappedSelectionException.
        /// </summary>
        public SettingType ConvertToSetting(SelectionType selection)
        {
            if (selection == SelectionType.DurationOfStay)
            {
                return SettingType.DefaultDurationOfStayForOneWayItineraries;
            }
            else if (selection == SelectionType.OriginAirport)
            {
                return SettingType.DeparturePort;
            }
            else if (selection == SelectionType.TravelPurpose)
            {
                return SettingType.DefaultTravelPurpose;
            }
            else if (selection == SelectionType.Company)
            {
                return SettingType.OperatingCarrier;
            }
            else if (selection == SelectionType.Language)
            {
                return SettingType.Language;
            }
            else if (selection == SelectionType.ScannerMode)
            {
                return SettingType.ScannerMode;
            }
            else if (selection == SelectionType.DebugScans)
            {
                return SettingType.DebugScans;
            }
            else if (selection == SelectionType.ConfirmSecondaryScans)
            {
                return SettingType.ConfirmSecondaryScans;
            }
            else if (selection == SelectionType.ConfirmPrimaryScans)
            {
                return SettingType.ConfirmPrimaryScans;
            }
            else
            {
                throw new UnmappedSelectionException();
            }
        }
    }
}
