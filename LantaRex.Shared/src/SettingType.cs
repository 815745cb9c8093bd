/*
 * Sixteen setting kinds, numbered by position from DeparturePort (0) to ConfirmPrimaryScans (15).
 */
namespace LantaRex.Shared
{
    public enum SettingType
    {
        DeparturePort,
        DefaultDurationOfStayForOneWayItineraries,
        OperatingCarrier,
        UseNationalityForIssueCountry,
        UseNationalityForBirthCountry,
        UseNationalityForResidence,
        DefaultTravelPurpose,
        AutoSubmit,
        Language,
        AutoShowDetailsForResult,
        /// <summary>
        /// None is 10, not zero, so default(SettingType) is DeparturePort rather than None.
        /// </summary>
        None,
        ScannerMode,
        DebugScans,
        ConfirmSecondaryScans,
        RefreshCache,
        ConfirmPrimaryScans,
    }
}
