/*
 * Thirty-five selection kinds, numbered by position from QuickValidVisa (0) to ConfirmPrimaryScans
 * (34), so inserting a member renumbers every member after it.
 */
namespace LantaRex.Shared
{
    public enum SelectionType
    {
        QuickValidVisa,
        QuickValidResident,
        QuickReturnTicket,
        TravelPurpose,
        ReturnTicket,
        DurationOfStay,
        OriginAirport,
        DestinationAirport,
        Nationality,
        Residence,
        BirthCountry,
        PrimaryDocType,
        PrimaryDocGroup,
        PrimaryDocFeature,
        PrimaryDocIssuedBy,
        PrimaryDocIssueDate,
        PrimaryDocExpiry,
        PrimaryDocPassportSeries,
        ResidencyDocType,
        DestinationVisa,
        VisaIssuedBy,
        VisaType,
        VisaExpiry,
        Company,
        DepartureTime,
        DepartureDate,
        ArrivalTime,
        ArrivalDate,
        FlightNo,
        /// <summary>
        /// Language is 29 here but 8 in SettingType, so names shared by the two enums do not match
        /// by number.
        /// </summary>
        Language,
        SecondaryDocType,
        /// <summary>
        /// ScannerMode through ConfirmPrimaryScans share names with SettingType but sit at
        /// different positions; ScannerMode is 31 here and 11 there.
        /// </summary>
        ScannerMode,
        DebugScans,
        ConfirmSecondaryScans,
        ConfirmPrimaryScans,
    }
}
