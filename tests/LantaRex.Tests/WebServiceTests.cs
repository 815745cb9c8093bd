/*
 * Runs the facades end to end against the in-process web service that StorageTest starts, signed
 * in as the agent account. The tests cover how failed calls surface as exceptions, sign-in,
 * refreshing the cache into Storage, saving, finding and deleting flights and passengers, logging
 * overrides and one Mirenia document check. Many expected values (flight numbers, passenger names,
 * extra countries and airports) come from data held by the service rather than from this file.
 * Dates are relative to the current UTC date, so day-based comparisons keep to windows that do not
 * shift with the time of the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Base;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>
    /// The facades and the service layer against the web service stand-in, its seed and its
    /// Mirenia rules.
    /// </summary>
    public class WebServiceTests : StorageTest
    {
        [Theory]
        [InlineData("wrong-pass", "", typeof(UnauthorizedAccessException))]
        [InlineData("agent-pass", "elsewhere/", typeof(WebServiceErrorException))]
        public async Task AFailedCallRaisesTheClientsException(string password, string path, Type expected)
        {
            // Replaces the stored user with one using the given password. With the right password
            // but an unknown path on the service URL, the call is expected to fail with
            // WebServiceErrorException instead of UnauthorizedAccessException. Each test's
            // constructor calls WebService.Start, which resets LANTAREX_SERVICE_URL, so the
            // changed path does not reach later tests.
            CurrentUser.DeleteCurrentUser();
            CurrentUser.SaveCurrentUser(new UserInfo { Email = "agent@example.com", Password = password });
            Environment.SetEnvironmentVariable("LANTAREX_SERVICE_URL", WebService.Start() + path);

            await Assert.ThrowsAsync(expected, () => CountryFacade.GetCountries(true));
        }

        [Theory]
        [InlineData("trainee-pass", "agent@example.com")]
        [InlineData("wrong-pass", null)]
        public async Task SigningInNeedsNoSessionAndAnswersTheStoredUserOrNull(string password, string parentEmail)
        {
            // Sign-in must work with no current user saved. The mixed-case email is expected to
            // match and return the trainee with the agent as parent, while a wrong password gives
            // null rather than an exception.
            CurrentUser.DeleteCurrentUser();

            var user = await UserFacade.AuthenticateAndReturnCompleteUser(new UserInfo { Email = "Trainee@example.com", Password = password });

            Assert.Equal(parentEmail, user?.ParentEmail);
        }

        [Fact]
        public async Task RefreshingTheCacheFillsStorageFromTheService()
        {
            // GBN and KUL are not in StorageTest's seed, so finding them shows the lists were
            // replaced from the service. Every MireniaParameterType is expected, in enum order.
            await UserFacade.RefreshCache(true);

            Assert.Equal("GB", Storage.Countries.Single(c => c.ThreeLetterCode == "GBN").TwoLetterCode);
            Assert.Equal("MY", Storage.Airports.Single(a => a.IATA == "KUL").CountryCode);
            Assert.Equal("XQ", Storage.Companies.Single(c => c.ID == CarrierID).TwoLetterCode);
            Assert.Equal("passport", Storage.DocTypeMappings.GetMireniaType(new RegulaDocTypeInfo((int)DocumentTypeID.PassportGeneric)).Name);
            Assert.Equal(MireniaDocTypeApplicableAs.Visa, Storage.DocTypeMappings.GetMireniaType(new RegulaDocTypeInfo((int)DocumentTypeID.VisaGeneric)).ApplicableAs);
            Assert.Equal(Enum.GetValues<MireniaParameterType>(), Storage.MireniaParameters.Select(p => p.ParameterType));
        }

        // The agent is the trainee's parent account; ZY900 belongs to neither.
        [Theory]
        [InlineData("trainee@example.com", "agent@example.com")]
        public async Task TheFlightListHoldsTheAccountsFlightsOfTheMonthEitherSide(string email, string parentEmail)
        {
            // The window runs thirty days either side of now. The trainee's query with the agent
            // as parent must include flights 101 and 103 but not ZY900.
            var flights = await FlightFacade.GetFlights(new FlightFilterCriteria
            {
                ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-30), ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(30), CreatedBy = email, ParentEmail = parentEmail
            });
            var numbers = flights.Select(f => f.FlightNo).ToList();

            Assert.Equal((true, true, false), (numbers.Contains("101"), numbers.Contains("103"), numbers.Contains("ZY900")));
            // Math.Sign of the day difference sorts flights into before today, today and after
            // today. All three groups must be present, so the list spans both sides of today.
            Assert.Equal(new[] { -1, 0, 1 }, flights.Select(f => Math.Sign((f.ScheduledDepartureTimestampUTC.Value.Date - DateTime.UtcNow.Date).Days)).Distinct().OrderBy(d => d));
        }

        [Fact]
        public async Task ASavedFlightGetsAnIDAndCanBeReadUntilDeleted()
        {
            // The flight is sent without an ID, and the saved copy must carry a non-empty one.
            var saved = await FlightFacade.SaveFlight(new FlightInfo { CompanyID = CarrierID, FlightNo = "XQ999", OriginIATA = "LHR", DestinationIATA = "CDG", ScheduledDepartureTimestampUTC = DateTime.UtcNow });

            Assert.NotEqual(Guid.Empty, saved.ID);
            Assert.Equal("XQ999", (await FlightFacade.GetFlight(saved.ID)).FlightNo);
            // DeleteFlight returns true only when a flight was removed: deleting the same ID again
            // gives false, and reading a deleted ID gives null.
            Assert.True(await FlightFacade.DeleteFlight(saved.ID));
            Assert.Null(await FlightFacade.GetFlight(saved.ID));
            Assert.False(await FlightFacade.DeleteFlight(saved.ID));
        }

        // Only today's flights are compared, since yesterday's and tomorrow's fall in or out of
        // the day either side of now with the time of the run.
        [Theory]
        [InlineData("smith", "john", "", "201")]
        [InlineData("", "", "cdg", "202")]
        public async Task FindingAFlightMatchesNamesAndOriginAmongTheAccountsFlights(string lastName, string firstName, string origin, string expected)
        {
            // An empty string leaves that criterion unused. The origin "cdg" is lower case and is
            // still expected to match.
            var flights = await FlightFacade.GetFuzzyPotentialMatchesBasedOnFirstAndLastNameOnly(lastName, firstName, origin);

            // Sorting the numbers keeps the joined text independent of the order in which the
            // service returns flights.
            Assert.Equal(expected, string.Join(" ", flights.Where(f => f.ScheduledDepartureTimestampUTC.Value.Date == DateTime.UtcNow.Date).Select(f => f.FlightNo).OrderBy(n => n)));
        }

        // Two JOHN SMITHs are in scope: on XQ101 five days ago with the DOB, and on XQ201 today as
        // JOHNMR with another DOB.
        [Theory]
        [InlineData(30, "1980-04-12", "101 JOHN")]
        [InlineData(1, null, "201 JOHNMR")]
        public async Task TheStrictMrzMatchNeedsTheDobAndTheFuzzyOneToday(int days, string dob, string expected)
        {
            // With a thirty-day window and the DOB, only the exact JOHN on 101 matches. With a
            // one-day window and no DOB, the fuzzy match finds JOHNMR on 201.
            var queries = await PassengerFacade.GetFlightPassengersMatchingMrz(new PassengerFilterCriteria
            {
                ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-days), ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(days),
                Email = "agent@example.com", LastName = "SMITH", FirstName = "JOHN", DOB = dob == null ? (DateTime?)null : DateTime.Parse(dob)
            });

            // Results are joined in the order returned, so a second match or a change of order
            // fails the test.
            Assert.Equal(expected, string.Join(", ", queries.Select(q => $"{q.Flight.FlightNo} {q.Passenger.FirstName}")));
        }

        [Fact]
        public async Task ASavedPassengerIsOnItsFlightUntilDeleted()
        {
            // A new random flight ID, so the passenger list for it can hold only the passenger
            // saved here.
            var flightID = Guid.NewGuid();
            var saved = await PassengerFacade.SavePassenger(new PassengerInfo("NOVAK", "PETRA") { FlightID = flightID, DOB = new DateTime(1990, 5, 5) });

            Assert.Equal(saved.ID, Assert.Single(await PassengerFacade.GetPassengers(flightID)).ID);
            Assert.Equal("PETRA", (await PassengerFacade.GetPassenger(saved.ID)).FirstName);
            // The lookup is expected to ignore case and accept a prefix of the first name ("pet"
            // for "PETRA"). A DOB one day off must not match, and after deletion even a null DOB
            // finds nothing.
            Assert.True(await PassengerFacade.ExistsOnFlight(flightID, "novak", "pet", new DateTime(1990, 5, 5)));
            Assert.False(await PassengerFacade.ExistsOnFlight(flightID, "NOVAK", "PETRA", new DateTime(1990, 5, 6)));
            Assert.True(await PassengerFacade.DeletePassenger(saved.ID));
            Assert.False(await PassengerFacade.ExistsOnFlight(flightID, "NOVAK", "PETRA", null));
        }

        [Fact]
        public async Task AnOverrideMarksTheKnownPassengersWithTheReasonAndTheAgent()
        {
            var saved = await PassengerFacade.SavePassenger(new PassengerInfo("NOVAK", "PETRA") { FlightID = Guid.NewGuid() });

            // The ID list holds the saved passenger twice, an empty Guid and an unknown ID. The
            // call must not throw and must still mark the known passenger with the reason and the
            // signed-in agent's email.
            await PassengerFacade.LogOverride(new List<Guid> { saved.ID, Guid.Empty, Guid.NewGuid(), saved.ID }, "Visa seen by the supervisor");

            var passenger = await PassengerFacade.GetPassenger(saved.ID);
            Assert.Equal((true, "Visa seen by the supervisor", "agent@example.com"), (passenger.WasOverridden, passenger.OverrideReason, passenger.OverriddenByUsername));
            // Deleted so the passenger does not stay in the service for later tests.
            await PassengerFacade.DeletePassenger(saved.ID);
        }

        // Arrival in two days; each transit is a three-hour stop. The passport expires the given
        // number of days after arrival; a visa, when its issuer is given, a year after.
        [Theory]
        [InlineData("IN", "DXB LHR", 10, 3650, "GB", "Yes: DXB Yes LHR Yes visa Yes")]
        public async Task MireniaAnswersEachCountryOfTheRouteAndTheWorstOverall(string nationality, string route, int stay, int passportDays, string visaIssuer, string expected)
        {
            // Arrival is two days ahead, and each transit arrives five hours and leaves two hours
            // before it, a three-hour stop.
            var arrival = DateTime.UtcNow.Date.AddDays(2);
            var airports = route.Split(' ');
            // A null visa issuer would select "NoVisa", otherwise "ValidVisa". The visa expires a
            // year after arrival and the passport the given number of days after it.
            var request = new MireniaRequestInfo
            {
                Nationality = nationality, DestinationAirport = airports.Last(), ArrivalDate = arrival, StayDuration = (short)stay, PrimaryTravelDocExpiryDate = arrival.AddDays(passportDays),
                DestinationVisa = visaIssuer == null ? "NoVisa" : "ValidVisa", DestinationVisaIssuedBy = visaIssuer, DestinationVisaExpiryDate = arrival.AddYears(1), PaxIDList = new List<Guid>()
            };
            // SkipLast drops the destination, so "DXB LHR" gives one transit at DXB and LHR as the
            // destination.
            foreach (var transit in airports.SkipLast(1))
                request.Transits.Add(new MireniaTransitPointInfo { AirportIATA = transit, ArrivalTimeUTC = arrival.AddHours(-5), DepartureTimeUTC = arrival.AddHours(-2) });

            // A single flight query is sent and the first response is read.
            var response = (await MireniaFacade.GetMireniaResponses(new MireniaQueryList { new MireniaFlightQueryInfo { Request = request } }))[0].Response;

            // The text gives the overall result, then each country's code and result, adding the
            // visa result only where a visa evaluation exists. In the one case given, every part
            // is expected to be Yes.
            Assert.Equal(expected, $"{response.SufficientDocumentation}: " + string.Join(" ", response.DocumentCountryInformation.Select(c =>
                $"{c.DestinationCode} {c.SufficientDocumentation}" + (c.VisaEvaluation == null ? "" : $" visa {c.VisaEvaluation.Result}"))));
        }
    }
}
