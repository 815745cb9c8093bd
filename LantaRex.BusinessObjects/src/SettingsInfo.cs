/*
 * Pairs a setting type with its JSON-encoded value and a visibility flag.
 */
namespace LantaRex.BusinessObjects
{
	using Shared;

	public class SettingsInfo
	{
		#region Public Properties

		public SettingType Type { get; set; }

		public string JsonValue { get; set; }

		/// <summary>
		/// Settable only inside the class. The parameterless constructor leaves it false, and the
		/// other constructor defaults it to true.
		/// </summary>
		public bool ShouldShowSetting { get; private set; }

		#endregion

		#region Constructors
		public SettingsInfo()
		{
		}

		public SettingsInfo(SettingType type, string value, bool shouldShow = true)
		{
			Type = type;
			JsonValue = value;

			ShouldShowSetting = shouldShow;
		}
		#endregion
	}
}
