/*
 * Exercises MireniaFacade's static steps on MireniaRequestInfo objects wrapped by Queries. The
 * steps covered are classifying a captured MrzScanInfo into a document type, writing a primary or
 * secondary document into the destination or a matching transit, filling blank fields from saved
 * settings, and copying edited fields into every query. Scans come from Scan and MrzOnly. Settings
 * go through SaveSettings before the facade call that reads them. Tuples let one assertion check
 * several fields and show all of them on a mismatch.
 */
using System;
using System.Collections.Generic;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;
using Xunit;
using static LantaRex.Tests.DocumentPopulatorTests;

namespace LantaRex.Tests
{
    /// <summary>Scan classification, where a document goes, and settings defaults and edits in the queries.</summary>
    public class MireniaFacadeTests : StorageTest
    {
        /// <summary>
        /// A route to CDG with no visa and two transits, DXB at index 0 and SIN at index 1;
        /// secondary-document calls pick a transit by passing its airport code.
        /// </summary>
        private static MireniaRequestInfo WithTransits() => new MireniaRequestInfo
        {
            DestinationAirport = "CDG", DestinationVisa = "NoVisa",
            Transits = { new MireniaTransitPointInfo { AirportIATA = "DXB" }, new MireniaTransitPointInfo { AirportIATA = "SIN" } }
        };

        /// <summary>
        /// DocTypeID 0 leaves only DocumentTypeCode to decide the type; issuer ARE and visa type C
        /// are what the transit case expects to see as AE and MireniaVisaType.C.
        /// </summary>
        private static MrzScanInfo MrzOnly(string code) => new MrzScanInfo { DocTypeID = 0, DocumentTypeCode = code, CountryOfIssue = "ARE", VisaType = "C", Expiry = Expiry };

        [Fact]
        public void AScanIsClassifiedByItsMappingOrAnUnknownTypeByItsMrzCode()
        {
            // Scan(60) is expected to be classified by its mapping as ResidencePermit, while the
            // MRZ-only scans fall back to their code: VC gives a visa-type document and P< gives
            // passport.
            Assert.Equal("ResidencePermit", MireniaFacade.GetDocTypeFromCapturedDocument(Scan(60)).Name);
            Assert.Equal(MireniaDocTypeApplicableAs.Visa, MireniaFacade.GetDocTypeFromCapturedDocument(MrzOnly("VC")).ApplicableAs);
            Assert.Equal("passport", MireniaFacade.GetDocTypeFromCapturedDocument(MrzOnly("P<")).Name);
        }

        [Fact]
        public void AnUnmappedScanIsUnrecognized()
        {
            // Code ID finds no type and neither does Scan(99); the message is expected to carry
            // the scan's name followed by its ID in parentheses.
            Assert.Throws<UnrecognizedDocTypeException>(() => MireniaFacade.GetDocTypeFromCapturedDocument(MrzOnly("ID")));
            var error = Assert.Throws<UnrecognizedDocTypeException>(() => MireniaFacade.GetDocTypeFromCapturedDocument(Scan(99, docName: "Seaman Book")));
            Assert.Contains("Seaman Book (99)", error.Message);
        }

        [Fact]
        public void OnlyAPrimaryCapableDocumentIsTakenAsPrimary()
        {
            var request = new MireniaRequestInfo();
            var visa = new MireniaDocTypeInfo { Name = "Visa", ApplicableAs = MireniaDocTypeApplicableAs.Visa };

            // A type applicable only as a visa is refused as primary, and type and nationality
            // stay at their empty-string defaults, so nothing is written before the check throws.
            Assert.Throws<InvalidDocTypeException>(() => MireniaFacade.InsertPrimaryDocumentIntoQueryList(Queries(request), Scan(34), visa));
            Assert.Equal(("", ""), (request.PrimaryTravelDocType, request.Nationality));
        }

        [Fact]
        public void AnMrzOnlyVisaScannedForATransitGoesToThatTransit()
        {
            var request = WithTransits();

            // DXB matches Transits[0], so the visa lands there: issuer ARE becomes AE and the
            // string C becomes MireniaVisaType.C, while SIN and the destination visa stay
            // untouched.
            MireniaFacade.AddSecondaryDocToRequestListForDestination(Queries(request), MrzOnly("V<"), "DXB");

            var dubai = request.Transits[0];
            Assert.Equal(("ValidVisa", "AE", (DateTime?)Expiry, MireniaVisaType.C), (dubai.VisaStatus, dubai.VisaIssuedBy, dubai.VisaExpiryDate, dubai.VisaType));
            Assert.Null(request.Transits[1].VisaStatus);
            Assert.Equal("NoVisa", request.DestinationVisa);
        }

        [Fact]
        public void ASecondaryScanRefusesAPrimaryOnlyDocumentAndATransitTakesOnlyAVisa()
        {
            // Both calls are expected to throw InvalidDocTypeException, one aimed at the
            // destination CDG and one at the transit DXB.
            Assert.Throws<InvalidDocTypeException>(() => MireniaFacade.AddSecondaryDocToRequestListForDestination(Queries(WithTransits()), Scan(11), "CDG"));
            Assert.Throws<InvalidDocTypeException>(() => MireniaFacade.AddSecondaryDocToRequestListForDestination(Queries(WithTransits()), Scan(70), "DXB"));
        }

        [Fact]
        public void ADocumentForAnAirportOffARouteWithoutTransitsChangesNothing()
        {
            var request = new MireniaRequestInfo { DestinationAirport = "CDG" };

            // JFK is neither the destination nor a transit, so the call returns without an
            // exception and the fields keep their empty-string defaults.
            MireniaFacade.AddSecondaryDocToRequestListForDestination(Queries(request), Scan(70), "JFK");

            Assert.Equal(("", ""), (request.SecondaryDocumentType, request.Nationality));
        }

        [Fact]
        public void AMissingMrzExpiryIsSentOnAsNull()
        {
            var passport = Scan(11);
            var visa = Scan(34);
            var transitVisa = MrzOnly("V<");
            // DateTime.MinValue is the missing expiry here; it is expected to reach the request as
            // null for the primary document, the destination visa and the transit visa alike.
            passport.Expiry = visa.Expiry = transitVisa.Expiry = DateTime.MinValue;
            var request = WithTransits();

            MireniaFacade.InsertPrimaryDocumentIntoQueryList(Queries(request), passport, MireniaFacade.GetDocTypeFromCapturedDocument(passport));
            MireniaFacade.AddSecondaryDocToRequestListForDestination(Queries(request), visa, "CDG");
            MireniaFacade.AddSecondaryDocToRequestListForDestination(Queries(request), transitVisa, "DXB");

            Assert.Null(request.PrimaryTravelDocExpiryDate);
            Assert.Null(request.DestinationVisaExpiryDate);
            Assert.Null(request.Transits[0].VisaExpiryDate);
            // A missing expiry does not stop the transit visa from being marked valid.
            Assert.Equal("ValidVisa", request.Transits[0].VisaStatus);
        }

        [Fact]
        public void SettingsDefaultsFillTheEmptyFields()
        {
            // The nationality-copy settings are left unsaved, and FR is still expected in issuer,
            // residence and birth country.
            SaveSettings((SettingType.DefaultDurationOfStayForOneWayItineraries, 7), (SettingType.OperatingCarrier, "XQ"), (SettingType.DefaultTravelPurpose, "business"));
            var request = new MireniaRequestInfo { Nationality = "FR" };

            MireniaFacade.InsertSettingsDefaultsIntoQueryList(Queries(request));

            Assert.Equal(((short?)7, "XQ", "business"), (request.StayDuration, request.CompanyCode, request.TravelPurpose));
            Assert.Equal(("FR", "FR", "FR"), (request.PrimaryTravelDocIssuedBy, request.Residence, request.BirthCountry));
        }

        [Fact]
        public void SettingsDefaultsNeverOverwriteAValue()
        {
            // No settings are saved here, and every field already holds a value, so no default may
            // replace it.
            var request = new MireniaRequestInfo
            {
                Nationality = "FR", StayDuration = 3, CompanyCode = "AB", TravelPurpose = "study",
                PrimaryTravelDocIssuedBy = "GB", Residence = "US", BirthCountry = "AE"
            };

            MireniaFacade.InsertSettingsDefaultsIntoQueryList(Queries(request));

            Assert.Equal(((short?)3, "AB", "study"), (request.StayDuration, request.CompanyCode, request.TravelPurpose));
            Assert.Equal(("GB", "US", "AE"), (request.PrimaryTravelDocIssuedBy, request.Residence, request.BirthCountry));
        }

        [Fact]
        public void NationalityIsCopiedOnlyWhereTheSettingsAskForIt()
        {
            SaveSettings((SettingType.UseNationalityForIssueCountry, false), (SettingType.UseNationalityForResidence, false), (SettingType.UseNationalityForBirthCountry, false));
            var request = new MireniaRequestInfo { Nationality = "FR" };

            MireniaFacade.InsertSettingsDefaultsIntoQueryList(Queries(request));

            // With copying off the fields keep their starting values, which differ:
            // PrimaryTravelDocIssuedBy starts as null, Residence and BirthCountry as empty
            // strings.
            Assert.Equal(((string)null, "", ""), (request.PrimaryTravelDocIssuedBy, request.Residence, request.BirthCountry));
        }

        [Fact]
        public void EditedFieldsReplaceThoseOfEveryQueryEvenWhenEmpty()
        {
            var edits = new Dictionary<string, object>
            {
                ["TravelPurpose"] = "study", ["DestinationReturnTicket"] = "Ticket", ["StayDuration"] = (short)9, ["Nationality"] = "",
                ["Residence"] = "US", ["BirthCountry"] = "AE", ["PrimaryTravelDocType"] = "IdentityCard", ["PrimaryTravelDocGroup"] = "ID",
                ["PrimaryTravelDocFeature"] = "NMRD", ["PrimaryTravelDocIssuedBy"] = "SG", ["PrimaryTravelDocIssueDate"] = new DateTime(2020, 1, 1),
                ["PrimaryTravelDocExpiryDate"] = Expiry, ["ResidenceTravelDocType"] = "GreenCard", ["DestinationVisa"] = "ValidVisa",
                ["DestinationVisaIssuedBy"] = "FR", ["DestinationVisaType"] = MireniaVisaType.C, ["DestinationVisaExpiryDate"] = Expiry, ["SecondaryDocumentType"] = "ETA"
            };
            // The edited request is filled by reflection from the same dictionary the assertions
            // read, so each key must name a settable MireniaRequestInfo property.
            var edited = new MireniaRequestInfo();
            foreach (var edit in edits)
                typeof(MireniaRequestInfo).GetProperty(edit.Key).SetValue(edited, edit.Value);
            // Both queries start with Nationality GB and Gender F; the empty Nationality edit must
            // still replace GB, and Gender, absent from the edits, must stay F.
            var queries = Queries(new MireniaRequestInfo { Nationality = "GB", Gender = "F" }, new MireniaRequestInfo { Nationality = "GB", Gender = "F" });

            MireniaFacade.UpdateAllQueriesWithEditedFields(queries, edited);

            Assert.All(queries, q =>
            {
                foreach (var edit in edits)
                    Assert.Equal(edit.Value, typeof(MireniaRequestInfo).GetProperty(edit.Key).GetValue(q.Request));
                Assert.Equal("F", q.Request.Gender);
            });
        }
    }
}
