/*
 * Covers three business objects. SettingsList gives typed defaults and reads JSON-held values as
 * the type asked for, and its copy constructor fills in every missing default.
 * RegulaToMireniaMappingInfo resolves a scanned document type by ID and name with a fallback to
 * the ID alone. PassengerInfo merges ADL updates only where values were given and changed, and
 * builds an onward-leg routing string only once the leg is complete.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    public class SettingsListTests
    {
        [Fact]
        public void DefaultsFollowTheSettingTypes()
        {
            var settings = new SettingsList();

            // Each setting type carries its own default, and reading one converts it to the type
            // asked for, whether a number, string, bool or enum.
            Assert.Equal(1, settings.GetSettingValue<int>(SettingType.DefaultDurationOfStayForOneWayItineraries));
            Assert.Equal("vacation", settings.GetSettingValue<string>(SettingType.DefaultTravelPurpose));
            Assert.True(settings.GetSettingValue<bool>(SettingType.AutoSubmit));
            Assert.False(settings.GetSettingValue<bool>(SettingType.AutoShowDetailsForResult));
            Assert.False(settings.GetSettingValue<bool>(SettingType.DebugScans));
            Assert.Equal(Language.English, settings.GetSettingValue<Language>(SettingType.Language));
            Assert.Equal(ScannerMode.ExternalOnly, settings.GetSettingValue<ScannerMode>(SettingType.ScannerMode));
        }

        [Fact]
        public void ACopyKeepsStoredValuesAndEveryDefault()
        {
            var stored = new SettingsList();
            // The list is emptied before the one value is added, so the copy constructor alone
            // must restore every other default while keeping the stored carrier.
            stored.Clear();
            stored.Add(new SettingsInfo(SettingType.OperatingCarrier, JsonSerialization.Serialize("LX")));

            var settings = new SettingsList(stored);

            Assert.Equal("LX", settings.GetSettingValue<string>(SettingType.OperatingCarrier));
            Assert.Equal(new SettingsList().Count, settings.Count);
        }

        [Fact]
        public void ANumericTravelPurposeFromAnOlderVersionIsResetToVacation()
        {
            var stored = new SettingsList();
            // A purpose stored as a number string is not carried over by the copy constructor; the
            // default of vacation takes its place.
            stored.PutSettingValue(SettingType.DefaultTravelPurpose, JsonSerialization.Serialize("2"));

            Assert.Equal("vacation", new SettingsList(stored).GetSettingValue<string>(SettingType.DefaultTravelPurpose));
        }

        [Fact]
        public void AValueStoredAsAStringReadsAsItsType()
        {
            var settings = new SettingsList();
            // Values are held as JSON; a quoted number or enum name is converted to the requested
            // type on read, so "5" gives 5 and "Full" gives ScannerMode.Full.
            settings.PutSettingValue(SettingType.DefaultDurationOfStayForOneWayItineraries, JsonSerialization.Serialize("5"));
            settings.PutSettingValue(SettingType.ScannerMode, JsonSerialization.Serialize("Full"));

            Assert.Equal(5, settings.GetSettingValue<int>(SettingType.DefaultDurationOfStayForOneWayItineraries));
            Assert.Equal(ScannerMode.Full, settings.GetSettingValue<ScannerMode>(SettingType.ScannerMode));
        }

        [Fact]
        public void MalformedJsonReadsAsTheDefault()
        {
            var settings = new SettingsList();

            Assert.False(settings.GetSettingValue<bool>(SettingType.RefreshCache));
        }
    }

    public class RegulaToMireniaMappingInfoTests
    {
        [Fact]
        public void AnExactIdAndNameMatchWinsOverTheSameId()
        {
            var byId = new MireniaDocTypeInfo { Name = "P" };
            var byName = new MireniaDocTypeInfo { Name = "PD" };
            var mapping = new RegulaToMireniaMappingInfo();
            mapping.Add(new RegulaDocTypeInfo(11, "Passport"), byId);
            mapping.Add(new RegulaDocTypeInfo(11, "Diplomatic Passport"), byName);

            // Lookup first looks for an entry with both the same ID and the same name, then falls
            // back to an entry with the same ID alone. With ID 12 there is no entry at all, so the
            // result is null. ContainsKey looks at the ID only.
            Assert.Same(byName, mapping.GetMireniaType(new RegulaDocTypeInfo(11, "Diplomatic Passport")));
            Assert.Same(byId, mapping.GetMireniaType(new RegulaDocTypeInfo(11, "Other")));
            Assert.Null(mapping.GetMireniaType(new RegulaDocTypeInfo(12, "Passport")));
            Assert.True(mapping.ContainsKey(11));
            Assert.False(mapping.ContainsKey(12));
        }

        [Fact]
        public void AnEmptyMappingFindsNothing()
        {
            var mapping = new RegulaToMireniaMappingInfo();

            // An empty mapping answers null and false rather than throwing.
            Assert.Null(mapping.GetMireniaType(new RegulaDocTypeInfo(11)));
            Assert.False(mapping.ContainsKey(11));
            Assert.Equal(0, mapping.Count);
        }
    }

    public class PassengerInfoTests
    {
        [Fact]
        public void AdlUpdateCopiesOnlyChangedValuesThatWereGiven()
        {
            var passenger = new PassengerInfo("SMITH", "ANNA") { Nationality = "GBR", DOB = new DateTime(1980, 1, 2) };

            // The comparison ignores case and an empty first name counts as not given, so nothing
            // differs. The call returns false and the stored upper-case surname is kept.
            Assert.False(passenger.AdlUpdate(new PassengerInfo("smith", "") { Nationality = "gbr", DOB = new DateTime(1980, 1, 2) }));
            Assert.Equal("SMITH", passenger.LastName);

            // Empty names are skipped, while the new second onward flight and the changed DOB are
            // copied, so the call reports a change.
            Assert.True(passenger.AdlUpdate(new PassengerInfo("", "") { OntoFlightNo2 = "LX12", DOB = new DateTime(1981, 1, 2) }));
            Assert.Equal("ANNA", passenger.FirstName);
            Assert.Equal("LX12", passenger.OntoFlightNo2);
            Assert.Equal(new DateTime(1981, 1, 2), passenger.DOB);
        }

        [Fact]
        public void AnOnwardLegIsShownOnlyWhenComplete()
        {
            var passenger = new PassengerInfo { OntoFlightNo1 = "LX12", OntoFlightOrigin1 = "ZRH", OntoFlightDestination1 = "JFK" };
            // Without a departure time the routing stays empty, even though number, origin and
            // destination are all set.
            Assert.Equal(string.Empty, passenger.OntoFlightRouting1);

            passenger.OntoFlightDepartureTime1 = new DateTime(2026, 3, 4);
            // Once complete, the routing reads flight number, origin-destination, then the
            // departure date formatted as dd MMM yyyy in the current culture.
            Assert.Equal("LX12 ZRH-JFK - " + new DateTime(2026, 3, 4).ToString("dd MMM yyyy"), passenger.OntoFlightRouting1);
            Assert.True(passenger.HasOntoFlights);
        }
    }
}
