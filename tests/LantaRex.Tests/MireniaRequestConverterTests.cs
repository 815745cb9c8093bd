/*
 * Checks that Convert turns each flight into one request with countries from the stored airports,
 * a carrier code from the company lookup, and a return ticket and stay length derived from the
 * next flight. It also checks that MireniaRequestToggler flips the visa, the return ticket and the
 * residence between an assumed state and a cleared state.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessLayer.MireniaRequests;
using LantaRex.BusinessObjects;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;
using Xunit;
using static LantaRex.Tests.ItineraryTests;

namespace LantaRex.Tests
{
    /// <summary>One request per trip (MireniaRequestConverter), and the request toggles (MireniaRequestToggler).</summary>
    public class MireniaRequestConverterTests : StorageTest
    {
        // Three trips: a 50 hour stay in Paris, then a 48 hour stay in New York.
        private static Task<MireniaRequestList> ThreeTrips() => Convert(
            Flight("XQ1", "LHR", "CDG", T0, 1),
            Flight("XQ2", "CDG", "JFK", T0.AddHours(51), 8),
            Flight("XQ3", "JFK", "LHR", T0.AddHours(59 + 48), 7));

        [Fact]
        public async Task ARequestTakesItsCountriesFromTheAirportsAndItsCarrierFromTheCompanyService()
        {
            // A single flight gives a single request with one empty passenger ID, no visa and the
            // PassportVisa section.
            var request = Assert.Single(await Convert(Flight("XQ1", "LHR", "CDG", T0)));

            Assert.Equal(("GB", "FR", "XQ"), (request.OriginCountry, request.DestinationCountry, request.CompanyCode));
            Assert.Equal(Guid.Empty, Assert.Single(request.PaxIDList));
            Assert.Equal(("NoVisa", MireniaVisaType.NotSet, MireniaDataSection.PassportVisa), (request.DestinationVisa, request.DestinationVisaType, request.MireniaSection));
        }

        [Fact]
        public async Task AnUnknownCarrierLeavesTheCompanyCodeEmpty()
        {
            // A fresh random company ID matches no stored company, so the code is expected to be
            // null rather than empty.
            var request = Assert.Single(await Convert(Flight("ZZ1", "LHR", "CDG", T0, company: Guid.NewGuid())));

            Assert.Null(request.CompanyCode);
        }

        [Fact]
        public async Task AnAirportMissingFromTheStoredListIsAnError()
        {
            // A code not found among the stored airports makes conversion fail instead of leaving
            // the country blank.
            await Assert.ThrowsAsync<AirportNotFoundException>(() => Convert(Flight("XQ1", "LHR", "BER", T0)));
        }

        [Fact]
        public void AirportCodesAreLookedUpInUpperCase()
        {
            Assert.Equal("FR", AirportFacade.GetAirportCountryCodeTwoLetter("cdg"));
        }

        [Fact]
        public async Task OnlyTheLastTripHasNoReturnTicket()
        {
            // Every trip but the last has a following flight, so only the last gets NoTicket.
            Assert.Equal(new[] { "Ticket", "Ticket", "NoTicket" }, (await ThreeTrips()).Select(r => r.DestinationReturnTicket));
        }

        [Fact]
        public async Task TheStayRunsInWholeDaysToTheNextTripRoundingPartDaysUp()
        {
            // 50 hours is two days and two hours, rounded up to 3; 48 hours is exactly 2; the last
            // trip has no next flight and so no stay.
            Assert.Equal(new short?[] { 3, 2, null }, (await ThreeTrips()).Select(r => r.StayDuration));
        }

        [Fact]
        public void TogglingTheVisaAssumesOneFromTheDestinationThenClearsIt()
        {
            var request = new MireniaRequestInfo { DestinationCountry = "FR", DestinationVisa = "NoVisa" };
            var toggler = new MireniaRequestToggler(request);

            toggler.ToggleValidVisaStatus();
            Assert.Equal(("ValidVisa", MireniaVisaType.VVV, "FR"), (request.DestinationVisa, request.DestinationVisaType, request.DestinationVisaIssuedBy));
            // The expiry is expected to be the current UTC time, so it must fall within the minute
            // before this check.
            Assert.InRange(request.DestinationVisaExpiryDate.Value, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);

            toggler.ToggleValidVisaStatus();
            // The second toggle empties the issuer and sets the expiry to null.
            Assert.Equal(("NoVisa", MireniaVisaType.NotSet, "", (DateTime?)null), (request.DestinationVisa, request.DestinationVisaType, request.DestinationVisaIssuedBy, request.DestinationVisaExpiryDate));
        }

        [Fact]
        public void TogglingTheReturnTicketFlipsIt()
        {
            var request = new MireniaRequestInfo { DestinationReturnTicket = "NoTicket" };
            var toggler = new MireniaRequestToggler(request);

            // ToggleReturnTicket returns the request it changed, so the field can be read straight
            // off the call.
            Assert.Equal("Ticket", toggler.ToggleReturnTicket().DestinationReturnTicket);
            Assert.Equal("NoTicket", toggler.ToggleReturnTicket().DestinationReturnTicket);
        }

        [Fact]
        public void TogglingResidenceAssumesAPermitForTheDestinationThenClearsIt()
        {
            var request = new MireniaRequestInfo { DestinationCountry = "FR", Residence = "GB", ResidenceTravelDocType = "ResidencePermit" };
            var toggler = new MireniaRequestToggler(request);

            // Residence is replaced by the destination country even though it already held GB, and
            // the second toggle empties both fields.
            toggler.ToggleValidResidence();
            Assert.Equal(("FR", "ResidencePermit"), (request.Residence, request.ResidenceTravelDocType));

            toggler.ToggleValidResidence();
            Assert.Equal(("", ""), (request.Residence, request.ResidenceTravelDocType));
        }
    }
}
