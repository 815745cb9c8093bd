/*
 * Converts settings between their stored business form, where each value is a serialized string,
 * and an editable presentation form with a title, a display value and a return value. When mapping
 * out, only settings marked to be shown are converted, and each type sets its own title, values
 * and value type. Yes/no settings keep the raw serialized value in ReturnValue and display YES or
 * NO. When mapping back, each type rebuilds its serialized value, mostly from VisibleValue but
 * from ReturnValue for travel purpose and scanner mode. The YES and NO strings are shared by both
 * directions and by ToggleYesOrNo.
 */
using System;
using System.Collections.Generic;
using LantaRex.BusinessLayer.MireniaParameters;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;

namespace LantaRex.Presentation.Mappers
{
    public class SettingsPresentationMapper
    {
        /// <summary>
        /// YES is displayed for true settings and is compared exactly, case included, when saving
        /// and toggling, so display and parsing must use these same constants.
        /// </summary>
        private static readonly string TRUE_STRING = "YES"; 
        private static readonly string FALSE_STRING = "NO"; 

        /// <summary>
        /// Settings whose ShouldShowSetting is false are left out. Converting the returned list
        /// back therefore produces a SettingsList without them.
        /// </summary>
        public List<SettingsPresentationModel> ConvertSettingsListToPresentationModel(SettingsList settings)
        {
            var returnList = new List<SettingsPresentationModel>();

            foreach (var s in settings)
            {
                if (s.ShouldShowSetting)
                {
                    var presentationSetting = ConvertSettingToPresentation(s);
                    returnList.Add(presentationSetting);
                }
            }

            return returnList;
        }

        /// <summary>
        /// Chooses the mapping by setting type. An unmatched type gets a failure title and Unknown
        /// as its value instead of throwing.
        /// </summary>
        private SettingsPresentationModel ConvertSettingToPresentation(SettingsInfo setting)
        {
            var presentationSetting = new SettingsPresentationModel
            {
                Type = setting.Type
            };

            if (presentationSetting.Type == SettingType.DeparturePort)
            {
                presentationSetting.VisibleTitle = "Departure Port";
                // For port, duration and carrier only ReturnValue is filled here; VisibleValue
                // stays unset.
                presentationSetting.ReturnValue = setting.JsonValue.Deserialize<string>();
                presentationSetting.ValueType = typeof(string);
            }
            else if (presentationSetting.Type == SettingType.DefaultDurationOfStayForOneWayItineraries)
            {
                presentationSetting.VisibleTitle = "Default Duration of Stay";
                // The stored value is deserialized as an int and turned into text for ReturnValue,
                // while ValueType records int.
                presentationSetting.ReturnValue = setting.JsonValue.Deserialize<int>().ToString();
                presentationSetting.ValueType = typeof(int);
            }
            else if (presentationSetting.Type == SettingType.OperatingCarrier)
            {
                presentationSetting.VisibleTitle = "Operating Carrier";
                presentationSetting.ReturnValue = setting.JsonValue.Deserialize<string>();
                presentationSetting.ValueType = typeof(string);
            }
            else if (presentationSetting.Type == SettingType.UseNationalityForIssueCountry)
            {
                presentationSetting.VisibleTitle = "Issue Country - Same as Nationality?";
                // Yes/no settings keep the serialized value unchanged in ReturnValue and show YES
                // or NO. A null value shows NO.
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.UseNationalityForBirthCountry)
            {
                presentationSetting.VisibleTitle = "Birth Country - Same as Nationality?";
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.UseNationalityForResidence)
            {
                presentationSetting.VisibleTitle = "Residence - Same as Nationality?";
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.DefaultTravelPurpose)
            {
                var purpose = setting.JsonValue.Deserialize<string>();
                presentationSetting.VisibleTitle = "Purpose of Stay";
                presentationSetting.ReturnValue = purpose;
                // ReturnValue keeps the purpose code used when saving, while VisibleValue holds
                // the display text looked up among the stored Mirenia parameters.
                presentationSetting.VisibleValue = new ParameterHelper(Storage.MireniaParameters).GetDisplayValue(MireniaParameterType.Purpose, purpose);
                presentationSetting.ValueType = typeof(string);
            }
            else if (presentationSetting.Type == SettingType.AutoSubmit)
            {
                presentationSetting.VisibleTitle = "Automatically submit transaction after scan?";
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type ==  SettingType.AutoShowDetailsForResult)
            {
                presentationSetting.VisibleTitle = "Automatically expand details in results?";
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.ScannerMode)
            {
                presentationSetting.VisibleTitle = "Scanner Mode";
                // ReturnValue is the enum name, which ConvertSettingToBusiness parses back.
                // VisibleValue is the Deep Scan or Quick Scan label.
                presentationSetting.VisibleValue = GetScannerModeVisibleValue(setting.JsonValue);
                presentationSetting.ReturnValue = setting.JsonValue.Deserialize<ScannerMode>().ToString();
                presentationSetting.ValueType = typeof(ScannerMode);
            }
            else if (presentationSetting.Type == SettingType.DebugScans)
            {
                presentationSetting.VisibleTitle = "Debug Scans";
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue) ;
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.ConfirmSecondaryScans)
            {
                presentationSetting.VisibleTitle = "Confirm Secondary Doc Scans";
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ReturnValue = setting.JsonValue; 
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.ConfirmPrimaryScans)
            {
                presentationSetting.VisibleTitle = "Confirm Primary Doc Scans";
                presentationSetting.VisibleValue = GetYesOrNoString(setting.JsonValue);
                presentationSetting.ReturnValue = setting.JsonValue;
                presentationSetting.ValueType = typeof(bool);
            }
            else if (presentationSetting.Type == SettingType.Language)
            {
                presentationSetting.VisibleTitle = "Language";
                // Only ReturnValue gets the enum name here; the reverse conversion parses
                // VisibleValue instead.
                presentationSetting.ReturnValue = setting.JsonValue.Deserialize<Language>().ToString();
                presentationSetting.ValueType = typeof(Language);
            }
            else if (presentationSetting.Type == SettingType.RefreshCache)
            {
                presentationSetting.VisibleTitle = "Refresh Cache";
                // Refresh Cache has no stored value. ReturnValue is just a description, and
                // ConvertSettingToBusiness has no branch for this type.
                presentationSetting.ReturnValue = "Refresh airports, doctypes, etc.";
                presentationSetting.ValueType = typeof(string);
            }
            else
            {
                presentationSetting.VisibleTitle = "Setting presentation conversion failed";
                presentationSetting.ReturnValue = "Unknown";
                presentationSetting.ValueType = typeof(string);
            }

            return presentationSetting;
        }

        /// <summary>
        /// Full shows Deep Scan; every other mode shows the quick scan label.
        /// </summary>
        private string GetScannerModeVisibleValue(string jsonValue)
        {
            if (jsonValue.Deserialize<ScannerMode>() == ScannerMode.Full )
            {
                return "Deep Scan";
            }
            else
            {
                return "Quick Scan (Default)";
            }
        }

        /// <summary>
        /// Returns NO for null without deserializing; otherwise the deserialized bool chooses YES
        /// or NO.
        /// </summary>
        private string  GetYesOrNoString(string jsonValue)
        {
            if ( jsonValue == null)
            {
                return FALSE_STRING;
            }
            else if (jsonValue.Deserialize<Boolean>())
            {
                return TRUE_STRING;
            }
            else
            {
                return FALSE_STRING;
            }
        }

        /// <summary>
        /// Every setting passed in is written with PutSettingValue, including types without a
        /// branch in ConvertSettingToBusiness, whose JsonValue is left as SettingsInfo initializes
        /// it.
        /// </summary>
        public SettingsList ConvertSettingsListToBusiness(List<SettingsPresentationModel> settings)
        {
            var returnList = new SettingsList();
            foreach (var s in settings)
            {
                var convertedSetting = ConvertSettingToBusiness(s); 
                returnList.PutSettingValue(convertedSetting.Type, convertedSetting.JsonValue);
            }

            return returnList;
        }

        /// <summary>
        /// Most types read the edited VisibleValue. DefaultTravelPurpose reads ReturnValue, so the
        /// purpose code is saved instead of its display text, and ScannerMode parses its enum name
        /// from ReturnValue.
        /// </summary>
        private SettingsInfo ConvertSettingToBusiness(SettingsPresentationModel vmSetting)
        {
            var returnSetting = new SettingsInfo { };
            var parameters = Storage.MireniaParameters;

            returnSetting.Type = vmSetting.Type;
            if (returnSetting.Type == (SettingType.DeparturePort))
            {
                // Port, duration and carrier serialize the VisibleValue string as it is.
                returnSetting.JsonValue = vmSetting.VisibleValue.Serialize();
            }
            else if (returnSetting.Type == (SettingType.DefaultDurationOfStayForOneWayItineraries))
            {
                returnSetting.JsonValue = vmSetting.VisibleValue.Serialize();
            }
            else if (returnSetting.Type == (SettingType.OperatingCarrier))
            {
                returnSetting.JsonValue = vmSetting.VisibleValue.Serialize();
            }
            else if (returnSetting.Type == (SettingType.UseNationalityForIssueCountry))
            {
                // Saves true for YES. Any other text, including NO, null or lower-case yes, saves
                // false.
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == (SettingType.UseNationalityForBirthCountry))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == (SettingType.UseNationalityForResidence))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == (SettingType.DefaultTravelPurpose))
            {
                returnSetting.JsonValue = vmSetting.ReturnValue.Serialize();
            }
            else if (returnSetting.Type == (SettingType.AutoSubmit))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == SettingType.Language)
            {
                // Enum.Parse throws on a null or unrecognized name, so VisibleValue must hold a
                // Language member name here.
                returnSetting.JsonValue = ((Language)Enum.Parse(typeof(Language), vmSetting.VisibleValue)).Serialize();
            }
            else if (returnSetting.Type == (SettingType.AutoShowDetailsForResult))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == (SettingType.ScannerMode))
            { 
                // Reads the enum name that the outbound mapping put in ReturnValue, so it parses
                // as long as ReturnValue still holds a ScannerMode name.
                returnSetting.JsonValue = ((ScannerMode)Enum.Parse(typeof(ScannerMode), vmSetting.ReturnValue)).Serialize();
            }
            else if (returnSetting.Type == (SettingType.DebugScans))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == (SettingType.ConfirmSecondaryScans))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }
            else if (returnSetting.Type == (SettingType.ConfirmPrimaryScans))
            {
                returnSetting.JsonValue = GetTrueOrFalseFromYesOrNo(vmSetting.VisibleValue);
            }

            return returnSetting;
        }

        /// <summary>
        /// Only the exact string YES counts as true. Example: YES serializes true, while Yes or NO
        /// serialize false.
        /// </summary>
        private string GetTrueOrFalseFromYesOrNo(string visibleValue)
        {
            return (visibleValue == TRUE_STRING).Serialize();
        }

        /// <summary>
        /// Returns the new boolean state, not a display string. YES gives false, and NO, null or
        /// any other text gives true.
        /// </summary>
        public bool ToggleYesOrNo(string visibleValue)
        {
            if (visibleValue == TRUE_STRING)
            { 
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
