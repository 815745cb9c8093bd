/*
 * Takes a scanned traveller through the flight screens that follow a scan with no passenger match,
 * and through the flight selection shown for a potential match. OpenWorkflow signs in and scans a
 * passport expected to find no match, and AddFlight moves past the no-flights message and picks an
 * add-flight option. Select searches a field's selection screen and takes its first row. Pick
 * types a value into a picker, confirms it with OK and returns the screen.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>
    /// The flight workflow a scanned traveller with no passenger match goes through, its manual
    /// entry with the selection screen and the pickers, and the flight selection screen.
    /// </summary>
    public class FlightEntryScreenTests : DeviceTest
    {
        private string OpenWorkflow()
        {
            SignIn();
            return ScanMrz(Passport("NOBODY", "JANE", new DateTime(1980, 4, 12)));
        }

        /// <summary>Past the workflow's no-flights message, adds a flight the chosen way.</summary>
        private string AddFlight(string choice)
        {
            OpenWorkflow();
            device.Run("press OK");
            device.Run("tap newflightentrywf_addflightbutton");
            return device.Run("press " + choice);
        }

        /// <summary>Picks the first row the selection screen shows for the search.</summary>
        private void Select(string field, string search)
        {
            device.Run("tap " + field);
            device.Run("type searchselection_search " + search);
            device.Run("item searchselection_list 0");
        }

        /// <summary>
        /// It returns the screen shown after OK, so a test can read a validation dialog raised by
        /// the pick itself.
        /// </summary>
        private string Pick(string field, string picker, string value)
        {
            device.Run("tap " + field);
            device.Run($"type {picker} {value}");
            return device.Run("press OK");
        }

        [Fact]
        public void AnMrzWithNoPassengerMatchOpensTheWorkflow()
        {
            var screen = OpenWorkflow();

            Assert.StartsWith("== FlightEntryWorkflowActivity", screen);
            Assert.Contains("No flights were found", screen);
        }

        [Fact]
        public void AManualLegEnteredThroughTheSelectionScreenAndThePickersIsListed()
        {
            Assert.StartsWith("== ManualFlightEntryActivity", AddFlight("Manual Entry"));

            // The arrival is set later on the same day as the departure, so the leg passes
            // validation and appears in the workflow list.
            device.Run("type manuallyenterflight_flightno XQ 45");
            Select("manuallyenterflight_company", "XQ");
            Select("manuallyenterflight_origin", "LHR");
            Select("manuallyenterflight_destination", "CDG");
            Pick("manuallyenterflight_departuredate", "date", "2030-05-01");
            Pick("manuallyenterflight_departuretime", "time", "10:00");
            Pick("manuallyenterflight_arrivaldate", "date", "2030-05-01");
            Pick("manuallyenterflight_arrivaltime", "time", "11:15");
            var screen = device.Run("tap manuallyenterflight_submitbutton");

            Assert.StartsWith("== FlightEntryWorkflowActivity", screen);
            Assert.Contains("manualflightcell_origin (TextView): LHR", screen);
            Assert.Contains("manualflightcell_arrivaltime (TextView): 11:15", screen);
        }

        [Fact]
        public void AnArrivalBeforeTheDepartureShowsTheValidationError()
        {
            AddFlight("Manual Entry");
            Pick("manuallyenterflight_departuredate", "date", "2030-05-01");
            Pick("manuallyenterflight_departuretime", "time", "10:00");
            Pick("manuallyenterflight_arrivaldate", "date", "2030-05-01");

            // The error dialog appears as soon as the arrival time is picked, before any submit,
            // and the field falls back to its placeholder.
            var screen = Pick("manuallyenterflight_arrivaltime", "time", "09:00");

            Assert.Contains("-- dialog: Error --\nScheduled arrival must be set to a time AFTER scheduled departure", screen);
            Assert.Contains("manuallyenterflight_arrivaltime (TextView): [Arrival time (UTC)]", screen);
        }

        [Fact]
        public void TheQueryOfABoardingPassLegOpensTheMireniaResultAndKeepsTheItinerary()
        {
            AddFlight("Scan Boarding Pass");
            // The pass is handed back to the workflow as a scan would return it, then shown. The
            // itinerary is saved before the query runs, and the stored itinerary must then hold
            // the single leg to CDG.
            var pass = new BoardingPassScanInfo { OriginIATA = "LHR", DestinationIATA = "CDG", FlightNo = "XQ0201", CompanyCode = "XQ" };
            device.Post(() => ((IScanView)device.Top).SendFlightInfoBackToFlightWorkflow(pass));
            device.Run("show");
            device.Run("tap newflightentrywf_saveitinerarybutton");

            var screen = device.Run("tap newflightentrywf_runquerybutton");

            Assert.StartsWith("== MireniaResultActivity", screen);
            Assert.Contains("passengerNameTextView (TextView): NOBODY, JANE", screen);
            Assert.Contains("countryRouteView (TextView): LHR - CDG", screen);
            Assert.Contains("statusLabelView (TextView): OK to Board", screen);
            Assert.Equal("CDG", Assert.Single(Storage.SavedItinerary).DestinationIATA);
        }

        [Fact]
        public void APotentialMatchOfTheMainScreenIsChosenInTheFlightSelectionScreen()
        {
            SignIn();
            // A birth date unlike the other tests' passports leads to flight selection instead of
            // the workflow; choosing the first row runs the check for that flight.
            var screen = ScanMrz(Passport("SMITH", "JOHN", new DateTime(1990, 1, 1)));
            Assert.StartsWith("== FlightSelectionActivity", screen);
            Assert.Contains("travelline (TextView): LHR > CDG", screen);

            screen = device.Run("item searchselection_list 0");

            Assert.StartsWith("== MireniaResultActivity", screen);
            Assert.Contains("flightNumber (TextView): XQ201", screen);
        }

        [Fact]
        public void TheFlightListShowsTheDefaultPortAndTheChosenFlightBecomesTheItinerary()
        {
            // DeparturePort is saved before the workflow opens, and the flight list then names it
            // as the default port; row 1, the flight to SIN, becomes the workflow's leg.
            SaveSettings((SettingType.DeparturePort, "LHR"));
            var screen = AddFlight("Flight List");
            Assert.Contains("searchselection_flairtext (TextView): Currently showing flights from your default port: LHR", screen);
            Assert.Contains("travelline (TextView): LHR > SIN", screen);

            screen = device.Run("item searchselection_list 1");

            Assert.StartsWith("== FlightEntryWorkflowActivity", screen);
            Assert.Contains("manualflightcell_destination (TextView): SIN", screen);
        }
    }
}
