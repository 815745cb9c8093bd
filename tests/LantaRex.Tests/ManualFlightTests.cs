/*
 * Exercises ManualFlightEntryPresenter through a view that keeps the last model pushed and every
 * error, and ManualFlightDataRestrictionsBuilder, which works out one leg's restrictions from the
 * legs around it. Fields are fed one at a time through FieldUpdated using string field names, so
 * the order of updates in a test decides what the presenter has seen at each point. The
 * restrictions can fix the origin or destination and bound the time window. A failed time check
 * clears the failing side of the form, while edits to fixed airports are ignored.
 */
using System;
using System.Collections.Generic;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.ViewModels;
using LantaRex.Presentation.Views;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>Manual flight entry: field checks, locked airports, settings defaults, and the limits set by neighbouring legs.</summary>
    public class ManualFlightTests : StorageTest
    {
        /// <summary>
        /// A whole-hour UTC start. Legs adds stray seconds to it so truncation to the minute can be
        /// checked.
        /// </summary>
        private static readonly DateTime T0 = new DateTime(2030, 5, 1, 8, 0, 0, DateTimeKind.Utc);

        private class View : IManualFlightEntryView
        {
            public readonly List<string> Errors = new List<string>();
            public ManualFlightViewModel Shown;
            /// <summary>
            /// Only the latest model is kept, so assertions see the state after the last update.
            /// </summary>
            public void UpdateFields(ManualFlightViewModel viewModel) => Shown = viewModel;
            public void ShowError(string message) => Errors.Add(message);
            public void OpenSelectionDialog(SelectionType itemType) { }
            public void ReturnManuallyEnteredValueToFlightWorkflow(ManualFlightViewModel viewModel) { }
            public void SetupFieldBehavior() { }
            public void OpenTimeDialog(SelectionType type) { }
            public void OpenDateDialog(SelectionType type) { }
            public void SetupButton() { }
        }

        private static (View, ManualFlightEntryPresenter) Open(ManualFlightDataRestrictions restrictions = null, ManualFlightViewModel vm = null)
        {
            var view = new View();
            // Without restrictions, a default ManualFlightDataRestrictions is used.
            var presenter = new ManualFlightEntryPresenter(view, restrictions ?? new ManualFlightDataRestrictions(), vm);
            presenter.ViewCreated();
            return (view, presenter);
        }

        // Leg i leaves at T0 + 3i hours and lands two hours later, both with stray seconds.
        private static FlightWorkflowPresentationList Legs(int count)
        {
            // Four airports allow at most three legs, with leg i flying from airports[i] to
            // airports[i+1].
            var airports = new[] { "LHR", "DXB", "SIN", "JFK" };
            var legs = new FlightWorkflowPresentationList();
            // For example, leg 1 leaves at T0+3h00m30s and lands at T0+5h00m45s.
            for (var i = 0; i < count; i++)
                legs.Add(new FlightWorkflowPresentationModel
                {
                    ID = Guid.NewGuid(), OriginIATA = airports[i], DestinationIATA = airports[i + 1],
                    DepartureTimeUTC = T0.AddHours(3 * i).AddSeconds(30), ArrivalTimeUTC = T0.AddHours(3 * i + 2).AddSeconds(45)
                });
            return legs;
        }

        /// <summary>
        /// Case 1 has a minimum of 10:00, so departure at 09:59 fails and the departure side is
        /// cleared. Case 2 has a maximum of 12:00, so arrival at 12:01 fails and the arrival side
        /// is cleared. The unused bound is MinValue or MaxValue.
        /// </summary>
        [Theory]
        [InlineData(10, null, "09:59", "12:00", "Departure time must fall after 10:00 01-May-2030", true)]
        [InlineData(null, 12, "10:00", "12:01", "Arrival time must fall before 12:00 01-May-2030", false)]
        public void ATimeClashShowsTheErrorAndClearsOnlyTheFailingSide(int? minimumHour, int? maximumHour, string departure, string arrival, string error, bool departureCleared)
        {
            var day = new DateTime(2030, 5, 1);
            var (view, presenter) = Open(new ManualFlightDataRestrictions
            {
                MinimumDepartureTime = minimumHour.HasValue ? day.AddHours(minimumHour.Value) : DateTime.MinValue,
                MaximumArrivalTime = maximumHour.HasValue ? day.AddHours(maximumHour.Value) : DateTime.MaxValue
            });

            presenter.FieldUpdated("DepartureDate", "01-May-2030");
            presenter.FieldUpdated("ArrivalDate", "01-May-2030");
            presenter.FieldUpdated("DepartureTime", departure);
            // Across all four updates, exactly one error is expected.
            presenter.FieldUpdated("ArrivalTime", arrival);

            Assert.StartsWith(error, Assert.Single(view.Errors));
            var vm = view.Shown;
            // The failing side loses both its date and its time, while the other side keeps what
            // was typed.
            Assert.Equal(departureCleared ? ("", "") : ("01-May-2030", departure), (vm.DepartureDate, vm.DepartureTimeUTC));
            Assert.Equal(departureCleared ? ("01-May-2030", arrival) : ("", ""), (vm.ArrivalDate, vm.ArrivalTimeUTC));
        }

        [Theory]
        [InlineData("OriginAirport", "DestinationAirport")]
        [InlineData("DestinationAirport", "OriginAirport")]
        public void OriginAndDestinationMayNotBeTheSameAirport(string first, string second)
        {
            var (view, presenter) = Open();

            // The second airport is refused whichever field was set first, so the two never hold
            // the same code.
            presenter.FieldUpdated(first, "LHR");
            presenter.FieldUpdated(second, "LHR");

            Assert.Equal("Destination and Origin should not match.", Assert.Single(view.Errors));
            Assert.NotEqual(view.Shown.OriginIATA, view.Shown.DestinationIATA);
        }

        [Fact]
        public void ALockedOriginAndALockedDestinationIgnoreEdits()
        {
            var (view, presenter) = Open(new ManualFlightDataRestrictions { FixedOrigin = "DXB", FixedDestination = "SIN" });

            // Edits to fixed airports are dropped without an error, and both fields stay
            // non-editable.
            presenter.FieldUpdated("OriginAirport", "LHR");
            presenter.FieldUpdated("DestinationAirport", "CDG");

            Assert.Equal(("DXB", "SIN", false, false), (view.Shown.OriginIATA, view.Shown.DestinationIATA, view.Shown.IsOriginEditable, view.Shown.IsDestinationEditable));
            Assert.Empty(view.Errors);
        }

        [Fact]
        public void TheSettingsDefaultPortAndCarrierFillOnlyBlanks()
        {
            // Settings supply the default origin and carrier only where neither a fixed
            // restriction nor an existing value already fills the field.
            SaveSettings((SettingType.DeparturePort, "LHR"), (SettingType.OperatingCarrier, "XQ"));

            var (blank, _) = Open();
            var (filled, _) = Open(new ManualFlightDataRestrictions { FixedOrigin = "DXB" }, new ManualFlightViewModel { Company = "EK" });

            Assert.Equal(("LHR", "XQ"), (blank.Shown.OriginIATA, blank.Shown.Company));
            Assert.Equal(("DXB", "EK"), (filled.Shown.OriginIATA, filled.Shown.Company));
        }

        [Fact]
        public void ANewFlightLeavesFromTheLastArrivalNoEarlierThanItsMinute()
        {
            // With no legs there is no fixed origin and no lower bound. With two legs, the last
            // lands in SIN at T0+5h00m45s, which gives a minimum of T0+5h.
            var none = new ManualFlightDataRestrictionsBuilder(Legs(0)).ForNewFlight();
            var next = new ManualFlightDataRestrictionsBuilder(Legs(2)).ForNewFlight();

            Assert.Equal(((string)null, DateTime.MinValue), (none.FixedOrigin, none.MinimumDepartureTime));
            Assert.Equal(("SIN", T0.AddHours(5)), (next.FixedOrigin, next.MinimumDepartureTime));
        }

        /// <summary>
        /// An edited leg takes its origin and earliest departure from the previous leg's arrival,
        /// and its destination and latest arrival from the next leg's departure, each time cut to
        /// the minute. For index 1 of 3, DXB is reached at T0+2h00m45s, giving T0+2h, and SIN is
        /// left at T0+6h00m30s, giving T0+6h. A missing neighbour leaves that side unbounded.
        /// </summary>
        [Theory]
        [InlineData(1, 0, null, null, null, null)]
        [InlineData(3, 0, null, null, "DXB", 3)]
        [InlineData(3, 1, "DXB", 2, "SIN", 6)]
        [InlineData(3, 2, "SIN", 5, null, null)]
        public void AnEditedLegIsBoundByItsNeighboursToTheMinute(int legs, int index, string origin, int? minimumHour, string destination, int? maximumHour)
        {
            var restrictions = new ManualFlightDataRestrictionsBuilder(Legs(legs)).ForFlightAtIndex(index);

            Assert.Equal((origin, destination), (restrictions.FixedOrigin, restrictions.FixedDestination));
            Assert.Equal(minimumHour.HasValue ? T0.AddHours(minimumHour.Value) : DateTime.MinValue, restrictions.MinimumDepartureTime);
            Assert.Equal(maximumHour.HasValue ? T0.AddHours(maximumHour.Value) : DateTime.MaxValue, restrictions.MaximumArrivalTime);
        }
    }
}
