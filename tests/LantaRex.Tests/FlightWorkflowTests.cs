/*
 * Exercises FlightEntryWorkflowPresenter against a recording view. Open builds the presenter from
 * a scanned document and calls ViewCreated, and legs then arrive through FlightCaptured for
 * boarding passes or ManualFlightEntered for the manual form. The view keeps the last leg list
 * pushed, every error and every save-button state. It also completes task sources when loading is
 * hidden or a query runs, so async tests can await the presenter's background work. The saved
 * itinerary sits in StorageTest's storage, so a second presenter opened in the same test sees what
 * the first one saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.Presentation;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.ViewModels;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using Xunit;
using static LantaRex.Tests.DocumentPopulatorTests;

namespace LantaRex.Tests
{
    /// <summary>The itinerary screen: adding, editing and deleting legs, the transit rule, and running the queries.</summary>
    public class FlightWorkflowTests : StorageTest
    {
        /// <summary>
        /// Only the members the tests read store anything. The empty ones are calls these tests do
        /// not check.
        /// </summary>
        private class View : IFlightEntryWorkflowView
        {
            /// <summary>
            /// Replaced on every update rather than appended to, so it always holds the presenter's
            /// latest list.
            /// </summary>
            public List<FlightWorkflowPresentationModel> Legs = new List<FlightWorkflowPresentationModel>();
            public readonly List<string> Errors = new List<string>();
            public readonly List<bool> SaveButton = new List<bool>();
            public ManualFlightViewModel Editing;
            /// <summary>
            /// TrySetResult lets repeated calls pass without throwing, and only the first call
            /// completes the task.
            /// </summary>
            public readonly TaskCompletionSource<bool> Hidden = new TaskCompletionSource<bool>();
            public readonly TaskCompletionSource<string> Queried = new TaskCompletionSource<string>();
            public void UpdateFlightList(List<FlightWorkflowPresentationModel> flights) => Legs = flights.ToList();
            public void ShowError(string message) => Errors.Add(message);
            public void UpdateSaveItineraryButton(bool shouldPreserveItinerary) => SaveButton.Add(shouldPreserveItinerary);
            /// <summary>
            /// Keeps only the view model handed over for editing. The restrictions are tested in
            /// ManualFlightTests.
            /// </summary>
            public void OpenManualEntryScreen(ManualFlightDataRestrictions restrictions, ManualFlightViewModel convertedVm = null) => Editing = convertedVm;
            public void HideLoading() => Hidden.TrySetResult(true);
            public void RunQuery(string passengerFullname, MireniaQueryList generatedQueryList) => Queried.TrySetResult(passengerFullname);
            public void SetupButtons() { }
            public void OpenBoardingPassScanner() { }
            public void SetupList() { }
            public void ShowLoading() { }
            public void ReadyToCheckForFuzzyPassengerMatch() { }
            public void OpenFuzzyMatchSelectionScreen(FlightList flights, string flairMessage) { }
        }

        private static (View, FlightEntryWorkflowPresenter) Open()
        {
            var view = new View();
            // Scan comes from DocumentPopulatorTests through the static using. The name is set
            // here so the name reported by RunQuery is known.
            var mrz = Scan(11);
            (mrz.Surname, mrz.GivenNames) = ("SMITH", "JOHN");
            var presenter = new FlightEntryWorkflowPresenter(view, mrz);
            presenter.ViewCreated();
            return (view, presenter);
        }

        /// <summary>
        /// FlightNo keeps the carrier prefix here, and the tests expect the leg to hold only the
        /// digits, 0123.
        /// </summary>
        private static BoardingPassScanInfo Pass(string from, string to) =>
            new BoardingPassScanInfo { OriginIATA = from, DestinationIATA = to, FlightNo = "XQ0123", CompanyCode = "XQ" };

        /// <summary>
        /// "XQ 45" has both a prefix and a space, and only 45 is expected to survive. Dates and
        /// times are given as UTC strings.
        /// </summary>
        private static ManualFlightViewModel Manual(string from, string to) => new ManualFlightViewModel
        {
            OriginIATA = from, DestinationIATA = to, FlightNo = "XQ 45", Company = "XQ",
            DepartureDate = "01-May-2030", DepartureTimeUTC = "10:00", ArrivalDate = "01-May-2030", ArrivalTimeUTC = "17:30"
        };

        private static async Task<T> Within<T>(Task<T> task)
        {
            // WhenAny returns the first task to finish. If the presenter has not finished within
            // ten seconds, the delay wins and the test fails instead of hanging.
            Assert.Same(task, await Task.WhenAny(task, Task.Delay(TimeSpan.FromSeconds(10))));
            return await task;
        }

        [Fact]
        public void BoardingPassAndManualLegsKeepTheirCarrierAndOnlyTheDigitsOfTheFlightNumber()
        {
            var (view, presenter) = Open();

            presenter.FlightCaptured(Pass("LHR", "DXB"));
            presenter.ManualFlightEntered(Manual("DXB", "SIN"));

            Assert.Equal(new[] { "LHR-DXB XQ0123", "DXB-SIN XQ45" }, view.Legs.Select(l => $"{l.OriginIATA}-{l.DestinationIATA} {l.CompanyCode}{l.FlightNo}"));
            // The typed strings for 01-May-2030 become 10:00 and 17:30 on 1 May 2030.
            Assert.Equal((new DateTime(2030, 5, 1, 10, 0, 0), new DateTime(2030, 5, 1, 17, 30, 0)), (view.Legs[1].DepartureTimeUTC, view.Legs[1].ArrivalTimeUTC));
        }

        [Theory]
        [InlineData(false, "Scanned boarding pass is not a valid continuation of the previous flight.")]
        [InlineData(true, "Manually added flight is not a valid transit flight. Please try again.")]
        public void ALegNotLeavingFromTheLastDestinationIsRefused(bool manual, string error)
        {
            var (view, presenter) = Open();
            presenter.FlightCaptured(Pass("LHR", "DXB"));

            // The second leg leaves SIN while the first lands in DXB. Either input path is refused
            // with its own message, and only the first leg stays.
            if (manual)
                presenter.ManualFlightEntered(Manual("SIN", "JFK"));
            else
                presenter.FlightCaptured(Pass("SIN", "JFK"));

            Assert.Equal(error, Assert.Single(view.Errors));
            Assert.Equal("LHR", Assert.Single(view.Legs).OriginIATA);
        }

        [Fact]
        public void AnEditedLegKeepsItsPlaceItsIdentityAndTheOtherLegs()
        {
            var (view, presenter) = Open();
            presenter.FlightCaptured(Pass("LHR", "DXB"));
            presenter.FlightCaptured(Pass("DXB", "SIN"));
            // Read before the edit so the test can check that the edited leg keeps its ID.
            var id = view.Legs[1].ID;

            // EditFlight hands the view a model of leg 1. Passing that model back through
            // ManualFlightEntered replaces leg 1 in place instead of appending a new leg.
            presenter.EditFlight(1);
            view.Editing.FlightNo = "XQ77";
            presenter.ManualFlightEntered(view.Editing);

            Assert.Empty(view.Errors);
            Assert.Equal(new[] { "LHR-DXB 0123", "DXB-SIN 77" }, view.Legs.Select(l => $"{l.OriginIATA}-{l.DestinationIATA} {l.FlightNo}"));
            Assert.Equal(id, view.Legs[1].ID);
        }

        [Fact]
        public void DeletingALegDropsItAndEveryLaterLeg()
        {
            var (view, presenter) = Open();
            presenter.FlightCaptured(Pass("LHR", "DXB"));
            presenter.FlightCaptured(Pass("DXB", "SIN"));
            presenter.FlightCaptured(Pass("SIN", "JFK"));

            // Index 1 is the second leg. It and the third leg go, which leaves LHR-DXB.
            presenter.DeleteFlight(1);

            Assert.Equal("DXB", Assert.Single(view.Legs).DestinationIATA);
        }

        [Fact]
        public void QueryingWithoutLegsAsksForAFlight()
        {
            var (view, presenter) = Open();

            presenter.ButtonSelected(FlightWorkflowSelection.RunQuery);

            Assert.Equal("Itinerary has no flights. Please add a flight and try again.", Assert.Single(view.Errors));
            // Checked without awaiting: even this early refusal must hide the loading indicator.
            Assert.True(view.Hidden.Task.IsCompleted);
        }

        [Fact]
        public async Task AFailedQueryShowsItsErrorAndHidesTheLoadingIndicator()
        {
            var (view, presenter) = Open();
            // The test expects the airport lookup for this leg to fail with
            // AirportNotFoundException, which shows up in the error text.
            presenter.ManualFlightEntered(Manual("LHR", "BER"));

            presenter.ButtonSelected(FlightWorkflowSelection.RunQuery);

            await Within(view.Hidden.Task);
            Assert.Contains("AirportNotFoundException", Assert.Single(view.Errors));
            // After the failure, RunQuery is never reached.
            Assert.False(view.Queried.Task.IsCompleted);
        }

        [Fact]
        public async Task TheItineraryIsKeptForTheNextPassengerOnlyWhileSavingIsOn()
        {
            var (view, presenter) = Open();
            presenter.ManualFlightEntered(Manual("LHR", "CDG"));
            // Saving is switched on before the query so the itinerary stays in storage after the
            // query.
            presenter.ToggleSaveItinerary();
            presenter.ButtonSelected(FlightWorkflowSelection.RunQuery);
            Assert.Equal("SMITH, JOHN", await Within(view.Queried.Task));

            // A second presenter on the same storage starts with the saved LHR leg and reports the
            // save button as on.
            var (next, nextPresenter) = Open();
            Assert.Equal(new[] { true }, view.SaveButton);
            Assert.Equal(new[] { true }, next.SaveButton);
            Assert.Equal("LHR", Assert.Single(next.Legs).OriginIATA);

            // Switching saving off and querying clears the stored itinerary, and the button state
            // false follows the initial true.
            nextPresenter.ToggleSaveItinerary();
            nextPresenter.ButtonSelected(FlightWorkflowSelection.RunQuery);
            await Within(next.Queried.Task);
            Assert.Null(Storage.SavedItinerary);
            Assert.Equal(new[] { true, false }, next.SaveButton);
        }
    }
}
