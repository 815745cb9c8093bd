/*
 * Drives the app's flight screens through the device harness from DeviceTest. Each device.Run call
 * sends one text command (tap, item, type, press or back) and returns the screen dump that follows
 * it, and the two regex helpers turn that dump into arrays the tests can compare. Every test signs
 * in and then moves on from the main screen, so commands must run in order, since a pager tab or
 * list item exists only once its screen is shown. Two tests change process-wide settings (the TZ
 * variable, the service URL) and put them back before they finish.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>
    /// The flight list, passenger list and passenger detail screens, reached from the main screen.
    /// </summary>
    public class FlightScreenTests : DeviceTest
    {
        /// <summary>Each flight row as its flight number and passenger total.</summary>
        private static string[] Flights(string screen) =>
            Regex.Matches(screen, @"flightnumber \(TextView\): (\w+)[\s\S]*?passengerstotal \(TextView\): (\d+)")
                .Select(m => m.Groups[1].Value + " " + m.Groups[2].Value).ToArray();

        /// <summary>
        /// Yields each passenger row's displayed name. The (.+) group stops at the end of the line,
        /// so each paxcell_name line gives exactly one match.
        /// </summary>
        private static string[] Passengers(string screen) =>
            Regex.Matches(screen, @"paxcell_name \(TextView\): (.+)").Select(m => m.Groups[1].Value).ToArray();

        [Fact]
        public void TheFlightListPutsTheFlightsInTheirTabsWithPassengerCountsAndSearchNarrowsThem()
        {
            SignIn();

            // Tab 0 shows when the list opens. Each entry pairs a flight number with its passenger
            // total, in on-screen row order, so the order is asserted as well as the content.
            Assert.Equal(new[] { "XQ101 2", "XQ102 1", "103 1" }, Flights(device.Run("tap main_flightsbutton")));
            Assert.Equal(new[] { "XQ201 2", "XQ202 1", "301 1", "XQ203 1" }, Flights(device.Run("item flightlist_pager 1")));
            Assert.Equal(new[] { "XQ401 1", "XQ402 1", "XQ403 1", "302 1" }, Flights(device.Run("item flightlist_pager 2")));
            // With "cdg" typed on tab 2 no row is left there. The filter stays on after switching
            // to tab 1, where exactly one flight still matches.
            Assert.Empty(Flights(device.Run("type flightlist_search cdg")));
            Assert.Equal(new[] { "XQ202 1" }, Flights(device.Run("item flightlist_pager 1")));
        }

        [Fact]
        public async Task AFlightIsUnderTheTabOfItsDepartureDayInTheDevicesTimeZone()
        {
            // Kept, even if null, so the finally block can put back the exact earlier value.
            var zone = Environment.GetEnvironmentVariable("TZ");
            // Etc/GMT-5 is UTC+5, because POSIX inverts the sign. ClearCachedData makes
            // TimeZoneInfo.Local read the new zone.
            Environment.SetEnvironmentVariable("TZ", "Etc/GMT-5");
            TimeZoneInfo.ClearCachedData();
            // 00:30 local today is 19:30 UTC the day before. A tab chosen by UTC date would
            // therefore differ from one chosen by local date.
            var departure = DateTime.Today.AddMinutes(30).ToUniversalTime();
            var flight = await FlightFacade.SaveFlight(new FlightInfo { CompanyID = CarrierID, FlightNo = "777", OriginIATA = "LHR", DestinationIATA = "CDG",
                ScheduledDepartureTimestampUTC = departure, ScheduledArrivalTimestampUTC = departure.AddHours(1) });
            try
            {
                SignIn();
                device.Run("tap main_flightsbutton");

                // The test expects tab 1 to hold this flight. The stored "777" is shown with the
                // carrier prefix, and the flight has no passengers.
                Assert.Contains("XQ777 0", Flights(device.Run("item flightlist_pager 1")));
            }
            finally
            {
                // Runs even when an assert fails, because a leftover flight would show up in the
                // exact lists the other tests assert.
                await FlightFacade.DeleteFlight(flight.ID);
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void ChoosingAFlightListsItsPassengersWithThePnlAndSearchNarrowsThem()
        {
            SignIn();
            device.Run("tap main_flightsbutton");
            device.Run("item flightlist_pager 1");
            // A URL path that answers 404 makes choosing the flight fail with an error dialog,
            // which OK then closes.
            Environment.SetEnvironmentVariable("LANTAREX_SERVICE_URL", WebService.Start() + "gone/");
            Assert.Contains("The web service could not complete the request (404 Not Found).", device.Run("item flightList 0"));
            device.Run("press OK");
            // Called again before the retry, and the next tap on the same flight is expected to
            // load its passengers.
            WebService.Start();

            Assert.Equal(new[] { "MULLER, HANS", "SMITH, JOHNMR" }, Passengers(device.Run("item flightList 0")));
            // The PNL dialog shows one line per passenger, in list order.
            Assert.Contains("-- dialog: PNL --\n1MULLER/HANSMR .L/K7Q2ZF\n1SMITH/JOHNMR .L/K7Q2ZD\n", device.Run("tap paxlist_pnl"));
            device.Run("press OK");
            Assert.Equal(new[] { "SMITH, JOHNMR" }, Passengers(device.Run("type paxlist_search john")));
            Assert.Equal(new[] { "MULLER, HANS" }, Passengers(device.Run("type paxlist_search mul")));
        }

        [Fact]
        public void APassengersDetailShowsTheNameAndDateOfBirthAndNewScanOpensTheScannerFromTheMainScreen()
        {
            SignIn();
            device.Run("tap main_flightsbutton");
            device.Run("item flightlist_pager 2");
            device.Run("item flightList 1");

            var screen = device.Run("item paxlist_list 0");

            Assert.Contains("paxdetail_name (TextView): BROWN, JAMES\npaxdetail_dob (TextView): 10 Oct 1970\n", screen);
            // Deny on the scanner's prompt lands on the main screen, not the detail screen, and
            // back from there closes the app.
            Assert.StartsWith("== ScanActivity", device.Run("tap paxdetail_newscan"));
            Assert.StartsWith("== MainActivity", device.Run("press Deny"));
            Assert.Equal("(the app is closed)\n", device.Run("back"));
        }
    }
}
