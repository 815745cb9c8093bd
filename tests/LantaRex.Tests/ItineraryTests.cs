/*
 * Checks how MireniaFacade turns flights into request lists. Convert passes a flight list to
 * ConvertFlightsToMireniaRequests, ConvertPassenger passes one flight with a passenger's onward
 * legs to ConvertFlightPassengersToMireniaRequests, and GenerateItineraryForFlightList builds a
 * list's itinerary. The tests expect legs to be sorted by departure and repeats dropped. A leg
 * joins the previous trip as a transit only when it leaves from that trip's last arrival airport
 * less than 24 hours after arriving. Onward legs are added in routing order when they are
 * complete. Every time is an offset from the fixed UTC instant T0.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>Legs into trips (ItineraryBuilder), onward legs (PassengerFlights), and the flight-list itinerary.</summary>
    public class ItineraryTests : StorageTest
    {
        /// <summary>
        /// Fixed in UTC so the expected timestamps do not depend on the machine's time zone. Shared
        /// with other tests.
        /// </summary>
        internal static readonly DateTime T0 = new DateTime(2030, 5, 1, 8, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Flights last seven hours by default, so one leaving at T0 lands at T0+7h. The company
        /// defaults to the test carrier.
        /// </summary>
        internal static FlightInfo Flight(string no, string from, string to, DateTime departure, double hours = 7, Guid? company = null) => new FlightInfo
        {
            ID = Guid.NewGuid(), CompanyID = company ?? CarrierID, FlightNo = no, OriginIATA = from, DestinationIATA = to,
            ScheduledDepartureTimestampUTC = departure, ScheduledArrivalTimestampUTC = departure.AddHours(hours)
        };

        /// <summary>
        /// Flights go in as given, so any sorting the tests see is the facade's.
        /// </summary>
        internal static Task<MireniaRequestList> Convert(params FlightInfo[] flights)
        {
            var list = new FlightList();
            list.AddRange(flights);
            return MireniaFacade.ConvertFlightsToMireniaRequests(list);
        }

        // A passenger on XQ1 London to Dubai, T0 to T0+7h.
        private static async Task<MireniaRequestInfo> ConvertPassenger(PassengerInfo passenger) => Assert.Single(await MireniaFacade.ConvertFlightPassengersToMireniaRequests(
            new MireniaQueryList { new MireniaFlightQueryInfo { Flight = Flight("XQ1", "LHR", "DXB", T0), Passenger = passenger } }));

        [Fact]
        public async Task ALegLeavingWithinADayOfArrivalJoinsTheTripAsATransit()
        {
            var first = Flight("XQ1", "LHR", "DXB", T0);
            // Leaves 23h59m after the first flight lands at T0+7h, one minute inside the 24-hour
            // limit.
            var second = Flight("XQ2", "DXB", "SIN", T0.AddHours(7).AddHours(24).AddMinutes(-1));

            var request = Assert.Single(await Convert(first, second));

            // The joined trip runs from the first origin to the last destination and carries the
            // last leg's flight number.
            Assert.Equal(("LHR", "SIN", "XQ2"), (request.OriginAirport, request.DestinationAirport, request.FlightNo));
            Assert.Equal((first.ScheduledDepartureTimestampUTC, second.ScheduledArrivalTimestampUTC), (request.DepartDate, request.ArrivalDate));
            var transit = Assert.Single(request.Transits);
            // The transit is the first leg's stop at DXB. Its carrier code XQ comes from the test
            // carrier.
            Assert.Equal(("XQ1", "DXB", "XQ", true), (transit.FlightNo, transit.AirportIATA, transit.CarrierCode, transit.HasReturnTicket));
            Assert.Equal((first.ScheduledArrivalTimestampUTC, second.ScheduledDepartureTimestampUTC), (transit.ArrivalTimeUTC, transit.DepartureTimeUTC));
        }

        [Fact]
        public async Task AWaitOfAFullDayStartsANewTrip()
        {
            // Leaves at T0+31h, exactly 24 hours after landing, which is not inside the limit, so
            // each leg becomes its own trip with no transits.
            var requests = await Convert(Flight("XQ1", "LHR", "DXB", T0), Flight("XQ2", "DXB", "SIN", T0.AddHours(7 + 24)));

            Assert.Equal(new[] { "DXB", "SIN" }, requests.Select(r => r.DestinationAirport));
            Assert.All(requests, r => Assert.Empty(r.Transits));
        }

        [Fact]
        public async Task ALegThatDoesNotLeaveFromTheLastArrivalStartsANewTrip()
        {
            // The wait of two hours would allow a transit, but SIN is not where the first leg
            // landed.
            var requests = await Convert(Flight("XQ1", "LHR", "DXB", T0), Flight("XQ2", "SIN", "JFK", T0.AddHours(9)));

            Assert.Equal(new[] { "LHR", "SIN" }, requests.Select(r => r.OriginAirport));
        }

        [Fact]
        public async Task ARepeatedLegIsDropped()
        {
            // Same number, route and departure, so only one trip is left.
            var requests = await Convert(Flight("XQ1", "LHR", "DXB", T0), Flight("XQ1", "LHR", "DXB", T0));

            Assert.Single(requests);
        }

        [Fact]
        public async Task LegsAreOrderedByDepartureBeforeTheyAreJoined()
        {
            // Given in reverse order. Sorting first lets XQ1 and then XQ2 join into LHR-SIN.
            var request = Assert.Single(await Convert(Flight("XQ2", "DXB", "SIN", T0.AddHours(10)), Flight("XQ1", "LHR", "DXB", T0)));

            Assert.Equal(("LHR", "SIN"), (request.OriginAirport, request.DestinationAirport));
        }

        [Fact]
        public async Task APassengersOnwardLegsFollowTheMainFlightInRoutingOrder()
        {
            // The passenger's two onward legs continue the main XQ1 flight on from DXB to SIN and
            // then JFK.
            var passenger = new PassengerInfo
            {
                ID = Guid.NewGuid(),
                OntoFlightNo1 = "XQ8", OntoFlightOrigin1 = "DXB", OntoFlightDestination1 = "SIN", OntoFlightDepartureTime1 = T0.AddHours(9),
                OntoFlightNo2 = "XQ9", OntoFlightOrigin2 = "SIN", OntoFlightDestination2 = "JFK", OntoFlightDepartureTime2 = T0.AddHours(12)
            };

            var request = await ConvertPassenger(passenger);

            // The expected arrival for XQ9 is T0+13h, one hour after its T0+12h departure.
            Assert.Equal(("JFK", "XQ9", T0.AddHours(13)), (request.DestinationAirport, request.FlightNo, request.ArrivalDate));
            Assert.Equal(new[] { "DXB", "SIN" }, request.Transits.Select(t => t.AirportIATA));
            Assert.Equal(new[] { "XQ1", "XQ8" }, request.Transits.Select(t => t.FlightNo));
            // Every ID in PaxIDList is this passenger's.
            Assert.All(request.PaxIDList, id => Assert.Equal(passenger.ID, id));
        }

        [Fact]
        public async Task AnIncompleteOnwardRoutingIsLeftOut()
        {
            // Onward leg 1 has no departure time and is left out. Leg 2 leaves DXB, where the main
            // flight lands, so it still joins.
            var passenger = new PassengerInfo
            {
                OntoFlightNo1 = "XQ8", OntoFlightOrigin1 = "DXB", OntoFlightDestination1 = "SIN",
                OntoFlightNo2 = "XQ9", OntoFlightOrigin2 = "DXB", OntoFlightDestination2 = "JFK", OntoFlightDepartureTime2 = T0.AddHours(9)
            };

            var request = await ConvertPassenger(passenger);

            Assert.Equal("JFK", request.DestinationAirport);
            // Only the main flight's stop at DXB remains as a transit.
            Assert.Equal("DXB", Assert.Single(request.Transits).AirportIATA);
        }

        [Fact]
        public void ASingleFlightItineraryHasNoTransits()
        {
            var flight = Flight("XQ1", "LHR", "DXB", T0);

            // With no source flight or passenger given, both IDs are expected to be Guid.Empty.
            var itinerary = Assert.Single(MireniaFacade.GenerateItineraryForFlightList(new FlightList { flight }));

            Assert.Equal(("LHR", T0, "DXB", T0.AddHours(7)), (itinerary.Origin, itinerary.OriginDeparture, itinerary.FinalDestination, itinerary.FinalDestinationArrival));
            Assert.Equal(("XQ1", CarrierID, Guid.Empty, Guid.Empty), (itinerary.OriginFlightNo, itinerary.OriginFlightCompany, itinerary.OriginFlightID, itinerary.PassengerID));
            Assert.False(itinerary.HasTransits);
        }

        [Fact]
        public void EveryFlightButTheLastBecomesATransitWithItsLocalCarrierCode()
        {
            // ZZ2 has a new company ID, and its carrier code is expected to come out empty.
            var flights = new FlightList
            {
                Flight("XQ1", "LHR", "DXB", T0),
                Flight("ZZ2", "DXB", "SIN", T0.AddHours(9), company: Guid.NewGuid()),
                Flight("XQ3", "SIN", "JFK", T0.AddHours(20))
            };

            var itinerary = Assert.Single(MireniaFacade.GenerateItineraryForFlightList(flights));

            Assert.Equal(("LHR", "JFK", T0.AddHours(27)), (itinerary.Origin, itinerary.FinalDestination, itinerary.FinalDestinationArrival));
            // The first two flights become transits, each lasting 7h. The last flight sets the
            // final destination and the arrival at T0+27h.
            Assert.Equal(new[] { ("XQ1", "XQ", "LHR", "DXB", T0, T0.AddHours(7)), ("ZZ2", "", "DXB", "SIN", T0.AddHours(9), T0.AddHours(16)) },
                itinerary.Transits.Select(t => (t.FlightNo, t.CarrierCode, t.OriginIATA, t.DestinationIATA, t.DepartureDateUTC.Value, t.ArrivalDateUTC.Value)));
        }
    }
}
