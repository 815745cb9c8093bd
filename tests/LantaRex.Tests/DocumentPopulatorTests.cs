/*
 * Runs scans through the facade's two populators and checks the request fields they set. Scan
 * builds a document with a fixed number, gender, birth date and expiry, and with a chosen type ID,
 * nationality, issuer, visa type and name; Queries wraps requests into a query list. Primary sends
 * one scan through InsertPrimaryDocumentIntoQueryList with a passport type by default and returns
 * the first request. Secondary does the same through AddSecondaryDocToRequestListForDestination
 * for a request to CDG via DXB, naming the airport the document applies to. Country codes come
 * back as two letters, for example FRA as FR.
 */
using System;
using System.Linq;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>What a scanned document writes into requests: the populators and the primary-document rules.</summary>
    public class DocumentPopulatorTests : StorageTest
    {
        /// <summary>
        /// Scan writes this expiry into every document, so assertions compare against it.
        /// </summary>
        internal static readonly DateTime Expiry = new DateTime(2031, 1, 2);

        /// <summary>
        /// The defaults are nationality FRA, issuer GBR and an empty visa type and name; the
        /// document number's first letter is what the tests expect as the passport series.
        /// </summary>
        internal static MrzScanInfo Scan(int docTypeID, string nationality = "FRA", string issuer = "GBR", string visaType = "", string docName = "") => new MrzScanInfo
        {
            DocTypeID = docTypeID, DocName = docName, DocumentTypeCode = "P<", DocNumber = "X1234567", Gender = "F", DOB = new DateTime(1980, 3, 4),
            Nationality = nationality, CountryOfIssue = issuer, VisaType = visaType, Expiry = Expiry
        };

        /// <summary>
        /// Each request gets its own query in order, so index 0 in the helpers is the first request
        /// passed.
        /// </summary>
        internal static MireniaQueryList Queries(params MireniaRequestInfo[] requests)
        {
            var queries = new MireniaQueryList();
            queries.AddRange(requests.Select(r => new MireniaFlightQueryInfo { Request = r }));
            return queries;
        }

        /// <summary>
        /// By default the type is a primary document of group P.
        /// </summary>
        private static MireniaDocTypeInfo DocType(string name, string group = "P", MireniaDocTypeApplicableAs applicableAs = MireniaDocTypeApplicableAs.Primary) =>
            new MireniaDocTypeInfo { Name = name, DocGroup = group, ApplicableAs = applicableAs };

        /// <summary>
        /// Passing a request lets a test start from one that already holds a primary document.
        /// </summary>
        private static MireniaRequestInfo Primary(MrzScanInfo scan, MireniaDocTypeInfo docType = null, MireniaRequestInfo request = null) =>
            MireniaFacade.InsertPrimaryDocumentIntoQueryList(Queries(request ?? new MireniaRequestInfo()), scan, docType ?? DocType("passport"))[0].Request;

        // A request to CDG by way of DXB.
        private static MireniaRequestInfo Secondary(MrzScanInfo scan, string airport = "CDG") => MireniaFacade.AddSecondaryDocToRequestListForDestination(
            Queries(new MireniaRequestInfo { DestinationAirport = "CDG", Transits = { new MireniaTransitPointInfo { AirportIATA = "DXB" } } }), scan, airport)[0].Request;

        [Fact]
        public void APrimaryDocumentFillsThePassengerAndDocumentOfEveryRequest()
        {
            var queries = Queries(new MireniaRequestInfo(), new MireniaRequestInfo());

            // Both requests receive the same fields: nationality and issuer shortened to two
            // letters, feature MRD, and "X" from X1234567 as the series.
            MireniaFacade.InsertPrimaryDocumentIntoQueryList(queries, Scan(11), DocType("passport"));

            Assert.All(queries, q =>
            {
                var r = q.Request;
                Assert.Equal(("FR", "F", (DateTime?)new DateTime(1980, 3, 4)), (r.Nationality, r.Gender, r.DOB));
                Assert.Equal(("passport", "P", "MRD"), (r.PrimaryTravelDocType, r.PrimaryTravelDocGroup, r.PrimaryTravelDocFeature));
                Assert.Equal(("X", "GB", (DateTime?)Expiry), (r.PassportSeries, r.PrimaryTravelDocIssuedBy, r.PrimaryTravelDocExpiryDate));
            });
        }

        [Fact]
        public void AnUnreadNationalityIsTakenFromTheIssuerAndAnUnknownOneIsRefused()
        {
            // An empty nationality falls back to the issuer, GBR giving GB, while the unknown code
            // QQQ throws CountryNotFoundForIataCodeException.
            Assert.Equal("GB", Primary(Scan(11, "")).Nationality);
            Assert.Throws<LantaRex.Shared.Exceptions.CountryNotFoundForIataCodeException>(() => Primary(Scan(11, "QQQ")));
        }

        [Fact]
        public void ABritishNationalityCodeNamesTheCitizenshipAndAnUnknownOneKeepsThePassport()
        {
            // Under the type name "passport", GBD gives a citizenship type and the unlisted GBX
            // keeps passport. The next test shows that "Passport" is left untouched, so the name
            // match depends on case.
            Assert.Equal("BritishOverseasTerritoriesCitizen", Primary(Scan(11, "GBD")).PrimaryTravelDocType);
            Assert.Equal("passport", Primary(Scan(11, "GBX")).PrimaryTravelDocType);
        }

        [Fact]
        public void NationalityRulesApplyOnlyToTheTypeNamedPassport()
        {
            Assert.Equal("Passport", Primary(Scan(11, "GBD"), DocType("Passport")).PrimaryTravelDocType);
        }

        [Fact]
        public void AHongKongNationalityGivesTheSarPassport()
        {
            Assert.Equal("HongKongSARChinapassport", Primary(Scan(11, "HKG")).PrimaryTravelDocType);
        }

        [Fact]
        public void AUnitedNationsHolderTravelsOnDutyWithALaissezPasser()
        {
            // UNO changes three fields at once: the type, nationality ZZ and purpose Duty.
            var request = Primary(Scan(11, "UNO"));

            Assert.Equal(("U_N_Laissez__Passer", "ZZ", "Duty"), (request.PrimaryTravelDocType, request.Nationality, request.TravelPurpose));
        }

        [Fact]
        public void ATaiBaoZhengMakesNationalityAndResidenceTaiwan()
        {
            // This document type replaces the CHN nationality and also sets residence.
            var request = Primary(Scan(11, "CHN"), DocType("TaiBaoZheng"));

            Assert.Equal(("TW", "TW"), (request.Nationality, request.Residence));
        }

        [Fact]
        public void ADutyDocumentGroupSetsTheTravelPurposeToDuty()
        {
            // Group MS alone yields Duty, even with the plain passport type.
            Assert.Equal("Duty", Primary(Scan(11), DocType("passport", "MS")).TravelPurpose);
        }

        [Fact]
        public void AStatelessHolderTakesTheIssuingCountryAsNationality()
        {
            // XXA takes its nationality from the issuer, so FRA gives FR.
            Assert.Equal("FR", Primary(Scan(11, "XXA", "FRA")).Nationality);
        }

        [Fact]
        public void APrimaryOrSecondaryDocumentIsThePrimaryWhenNoneIsPresent()
        {
            // With no primary on the request, a primary-or-secondary type fills the primary fields
            // and leaves the secondary type empty.
            var request = Primary(Scan(70), DocType("IdentityCard", "ID", MireniaDocTypeApplicableAs.PrimaryOrSecondary));

            Assert.Equal(("IdentityCard", "ID", "MRD", ""), (request.PrimaryTravelDocType, request.PrimaryTravelDocGroup, request.PrimaryTravelDocFeature, request.SecondaryDocumentType));
        }

        [Fact]
        public void APrimaryOrSecondaryDocumentIsTheSecondaryOnceAPrimaryIsPresent()
        {
            // With a primary already present, the type goes to the secondary field and the primary
            // type stays passport, but the primary group is still overwritten with ID.
            var request = Primary(Scan(70), DocType("IdentityCard", "ID", MireniaDocTypeApplicableAs.PrimaryOrSecondary),
                new MireniaRequestInfo { PrimaryTravelDocType = "passport", PrimaryTravelDocGroup = "P" });

            Assert.Equal(("passport", "ID", "IdentityCard"), (request.PrimaryTravelDocType, request.PrimaryTravelDocGroup, request.SecondaryDocumentType));
        }

        [Fact]
        public void AResidencePermitGivesTheIssuerAsResidenceAndGroupARWhenItHasNone()
        {
            // Scan 60 for the transit DXB takes residence AE from issuer ARE and gets group AR,
            // while scan 61 for CDG gets group GC instead.
            var permit = Secondary(Scan(60, issuer: "ARE"), "DXB");
            Assert.Equal(("ResidencePermit", "AE", "AR"), (permit.ResidenceTravelDocType, permit.Residence, permit.PrimaryTravelDocGroup));

            Assert.Equal("GC", Secondary(Scan(61, issuer: "ARE")).PrimaryTravelDocGroup);
        }

        [Fact]
        public void AVisaForTheDestinationIsTakenAsValid()
        {
            // A visa for the destination CDG fills the destination visa fields, with its type
            // letter C read into the enum.
            var request = Secondary(Scan(34, issuer: "FRA", visaType: "C"));

            Assert.Equal(("ValidVisa", "FR", MireniaVisaType.C, (DateTime?)Expiry),
                (request.DestinationVisa, request.DestinationVisaIssuedBy, request.DestinationVisaType, request.DestinationVisaExpiryDate));
        }

        [Fact]
        public void AMissingOrUnreadableVisaTypeIsSentAsVVV()
        {
            // A missing type and an unreadable one both become VVV; for DXB the value lands on the
            // first transit instead of the destination.
            Assert.Equal(MireniaVisaType.VVV, Secondary(Scan(34)).DestinationVisaType);
            Assert.Equal(MireniaVisaType.VVV, Secondary(Scan(34, visaType: "XY")).DestinationVisaType);
            Assert.Equal(MireniaVisaType.VVV, Secondary(Scan(34, visaType: "XY"), "DXB").Transits[0].VisaType);
        }

        [Fact]
        public void AMalaysianVisaIsIssuedByMalaysiaWhateverTheMrzSays()
        {
            // The document name decides the issuer here, so an SGP issuer in the scan still yields
            // MY.
            Assert.Equal("MY", Secondary(Scan(178, issuer: "SGP", docName: "Malaysia eVisa")).DestinationVisaIssuedBy);
        }
    }
}
