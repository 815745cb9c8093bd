using System.Collections.Generic;
using System.Linq;

namespace LantaRex.BusinessObjects
{
	using Newtonsoft.Json;
	using Shared;

	/// <summary>
	/// Always holds every known setting with its default, so lookups by type find an entry.
	/// </summary>
	public class SettingsList : List<SettingsInfo>
	{
		#region Constructors

		public SettingsList()
		{
			AddAllSettings();
		}

		private void AddAllSettings()
		{
			var show = true;

			AddRange(new List<SettingsInfo>
			{
				new SettingsInfo(SettingType.DeparturePort, JsonSerialization.Serialize("")),
				new SettingsInfo(SettingType.DefaultDurationOfStayForOneWayItineraries, JsonSerialization.Serialize(1)),
				new SettingsInfo(SettingType.OperatingCarrier, JsonSerialization.Serialize("")),
				new SettingsInfo(SettingType.UseNationalityForIssueCountry, JsonSerialization.Serialize(true)),
				new SettingsInfo(SettingType.UseNationalityForBirthCountry, JsonSerialization.Serialize(true)),

				new SettingsInfo(SettingType.UseNationalityForResidence, JsonSerialization.Serialize(true)),

				new SettingsInfo(SettingType.DefaultTravelPurpose, JsonSerialization.Serialize("vacation")),
				new SettingsInfo(SettingType.AutoSubmit, JsonSerialization.Serialize(true)),
				new SettingsInfo(SettingType.AutoShowDetailsForResult, JsonSerialization.Serialize(false)),
				new SettingsInfo(SettingType.ConfirmSecondaryScans, JsonSerialization.Serialize(true)),
				new SettingsInfo(SettingType.ConfirmPrimaryScans, JsonSerialization.Serialize(true)),
				new SettingsInfo(SettingType.Language, JsonSerialization.Serialize(Language.English)),
				// button control in users -> settings screen
				new SettingsInfo(SettingType.RefreshCache, "Tap here to refresh cache"),

				new SettingsInfo(SettingType.ScannerMode, JsonSerialization.Serialize(ScannerMode.ExternalOnly), show),
				new SettingsInfo(SettingType.DebugScans, JsonSerialization.Serialize(false), show)
			});
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Starts from the defaults and copies in only the supplied values. Types the defaults do
		/// not know are dropped, and the entry count never grows.
		/// </summary>
		public SettingsList(SettingsList settings)
		{
			// start off by adding ALL the settings
			AddAllSettings();

			// but then only overwrite the ones that we have been passed (without creating duplicates thanks to & in the method below)
			foreach ( var setting in settings )
			{
				PutSettingValue(setting.Type, setting.JsonValue);
			}

			// set a default destination type, to 'vacation,' for those clients who are upgrading from a version of
			// the application where only options were One Way and Round Trip. Attempting to deserialize a string
			// ("One Way") as an integer value (the value of the default vacation enum item) results in a JsonSerializationException
			int numericTravelPurpose;
			// A numeric stored value is an older enum form that no longer deserialises; it is
			// reset to "vacation".
			if (int.TryParse(GetSettingValue<string>(SettingType.DefaultTravelPurpose), out numericTravelPurpose))
			{
				PutSettingValue(SettingType.DefaultTravelPurpose, JsonConvert.SerializeObject("vacation"));
			}
		}

		/// <summary>
		/// Throws NullReferenceException if settingType is not in the list. Malformed JSON returns
		/// default(T) instead of throwing.
		/// </summary>
		public T GetSettingValue<T>(SettingType settingType)
		{
			// find the setting they want, using their criteria
			var setting = this.FirstOrDefault(s => s.Type == settingType);
			var settingValue = setting.JsonValue;

			// deserialize the setting they asked for
			try
			{
				return JsonSerialization.Deserialize<T>(settingValue);
			}
			catch
			{
				// Intentionally left blank; return the default for this type
			}
			return default(T);
		}

		/// <summary>
		/// Unknown types are ignored. The existing entry is changed in place, so callers holding
		/// that SettingsInfo see the new value.
		/// </summary>
		public void PutSettingValue(SettingType settingType, string jsonValue)
		{
			var setting = this.FirstOrDefault(s => s.Type == settingType);
			if (setting == null)
				return;

			this[IndexOf(setting)].JsonValue = jsonValue;
		}
		#endregion
	}
}
