using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Base;
using LantaRex.ServiceLayer.Local;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>The main screen's matching of a scan to the seed's passengers, and the flight and passenger lists.</summary>
    public class ListAndMainPresenterTests : StorageTest
    {
        private class MainView : IMainView
        {
            public string Error, Shown;
            public MireniaQueryList Queries;
            public FlightList PotentialMatches;
            public bool LoggedOut, Loading;
            public void OnLogOutConfirmed() { }
            public void PromptLogOut() { }
            public void OpenMRZScanner(bool shouldUseFullProcess = false) { }
            public void OpenFlightsScreen() { }
            public void ProcessQueryListForResult(string passengerFullName, MireniaQueryList mireniaRequestList) { Shown = passengerFullName; Queries = mireniaRequestList; }
            public void ShowError(string message) { Error = message; }
            public void HideLoading() { Loading = false; }
            public void ShowLoading() { Loading = true; }
            public void UpdateVisibleUserInfo(UserInfo user) { }
            public void OpenSettings() { }
            public void SetupSideMenu() { }
            public void SetupScanButton() { }
            public void SetupFlightListButton() { }
            public void NavigateDirectlyToScanIfRequestedByCreatorOfView() { }
            public void BeginBpScanOrManualEntryWorkflow(MrzScanInfo mrzInfo) { Shown = "workflow"; }
            public void ShowHelp() { }
            public void UpdateLoading(string message) { }
            public void ShowErrorAndLogOut() { LoggedOut = true; }
            public void ShowFullProcessOptionDialog(string message) { Shown = "deep scan"; }
            public void OpenPotentialMatchesScreen(FlightList list) { PotentialMatches = list; }
        }

        private class FlightsView : IFlightListView
        {
            public readonly TaskCompletionSource<bool> Loaded = new TaskCompletionSource<bool>();
            public List<FlightListItemPresentationModel> Past, Today, Upcoming;
            public void HideLoading() { }
            public void ShowLoading() { }
            public void ShowErrorAndLogOut() { }
            public void ShowError(string message) { }
            public void OpenPassengerListForFlight(FlightInfo flight) { }
            public void SetupTabs() { }
            public void UpdatePastFlights(List<FlightListItemPresentationModel> pastFlights) { Past = pastFlights; }
            public void UpdateUpcomingFlights(List<FlightListItemPresentationModel> upcomingFlights) { Upcoming = upcomingFlights; }
            public void UpdateTodaysFlights(List<FlightListItemPresentationModel> todaysFlights) { Today = todaysFlights; }
            public void SetupSearch() { }
            public void ClearSearch() { Loaded.TrySetResult(true); }
        }

        private class PassengersView : IPassengerListView
        {
            public readonly TaskCompletionSource<bool> Loaded = new TaskCompletionSource<bool>();
            public List<PassengerInfo> Passengers;
            public void ShowLoading() { }
            public void HideLoading() { Loaded.TrySetResult(true); }
            public void UpdateVisiblePassengers(List<PassengerInfo> passengers) { Passengers = passengers; }
            public void ClearSearch() { }
            public void OpenFullFlightPNL() { }
            public void OpenPassengerDetail(PassengerInfo passenger) { }
            public void SetupPNLButton() { }
            public void SetupRefreshing() { }
            public void SetupList() { }
            public void SetupSearch() { }
            public void ShowErrorAndLogOut() { }
            public void ShowError(string message) { }
        }

        private static MrzScanInfo Scan(int docTypeID, string surname, string givenNames, DateTime? dob) => new MrzScanInfo
        {
            DocTypeID = docTypeID, DocumentTypeCode = "P<", Surname = surname, GivenNames = givenNames, DOB = dob,
            Gender = "M", Nationality = "GBR", CountryOfIssue = "GBR", Expiry = DateTime.Today.AddYears(5)
        };

        [Fact]
        public async Task AStrictMatchOnNameAndBirthDateBuildsTheTravellersQueries()
        {
            var view = new MainView();
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(11, "SMITH", "JOHN PAUL", new DateTime(1980, 4, 12)));

            Assert.Null(view.Error);
            Assert.Equal("SMITH, JOHN PAUL", view.Shown);
            var query = Assert.Single(view.Queries);
            Assert.Equal(("LHR", "SIN", "DXB"), (query.Request.OriginAirport, query.Request.DestinationAirport, query.Request.Transits.Single().AirportIATA));
            Assert.Equal("BritishCitizen", query.Request.PrimaryTravelDocType);
            Assert.False(view.Loading);
        }

        [Fact]
        public async Task WithoutAStrictMatchTheTravellerPicksAmongTodaysFlights()
        {
            var view = new MainView();
            var presenter = new MainPresenter(view);
            await presenter.UseMrzToCreateMireniaRequest(Scan(11, "SMITH", "JOHN", new DateTime(2000, 1, 1)));

            var flight = Assert.Single(view.PotentialMatches);
            Assert.Equal("201", flight.FlightNo);
            Assert.Null(view.Queries);

            await presenter.FuzzierMatchSelected(flight.ID);
            Assert.Equal("CDG", Assert.Single(view.Queries).Request.DestinationAirport);
        }

        [Fact]
        public async Task NoMatchAtAllStartsTheBoardingPassOrManualWorkflow()
        {
            var view = new MainView();
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(70, "NOBODY", "KNOWN", null));

            Assert.Equal("workflow", view.Shown);
            Assert.Null(view.Error);
        }

        [Theory]
        [InlineData(60, "Scanned document was not a valid primary document. Please scan a valid primary document.", null)]
        [InlineData(99, null, "deep scan")]
        public async Task AScanThatCannotBeAPrimaryDocumentStopsBeforeAnyLookup(int docTypeID, string error, string shown)
        {
            var view = new MainView();
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(docTypeID, "SMITH", "JOHN", new DateTime(1980, 4, 12)));

            Assert.Equal(error, view.Error);
            Assert.Equal(shown, view.Shown);
            Assert.Null(view.Queries);
        }

        [Fact]
        public async Task ARefusedSessionLogsTheUserOut()
        {
            CurrentUser.DeleteCurrentUser();
            CurrentUser.SaveCurrentUser(new UserInfo { Email = "agent@example.com", Password = "expired" });
            var view = new MainView();
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(11, "SMITH", "JOHN", new DateTime(1980, 4, 12)));

            Assert.True(view.LoggedOut);
            Assert.Null(Storage.User);
        }

        [Fact]
        public async Task TheFlightListSplitsTheUsersFlightsByDayAndSearchNarrowsThem()
        {
            var view = new FlightsView();
            var presenter = new FlightListPresenter(view);
            presenter.ViewCreated();
            await view.Loaded.Task.WaitAsync(TimeSpan.FromSeconds(20));

            Assert.Contains(view.Past, f => f.FlightNo == "101");
            Assert.Equal(new[] { "201", "202", "301", "203" }, view.Today.Select(f => f.FlightNo));
            Assert.Contains(view.Upcoming, f => f.FlightNo == "401");
            Assert.Equal(2, view.Today.Single(f => f.FlightNo == "201").PassengersTotal);

            presenter.FilterFlightsFromSearchString("cdg");
            Assert.Equal(new[] { "202", "103" }, view.Today.Concat(view.Past).Concat(view.Upcoming).Select(f => f.FlightNo));
        }

        [Fact]
        public async Task ThePassengerListIsInNameOrderAndSearchMatchesEitherName()
        {
            var view = new PassengersView();
            var flights = await FlightFacade.GetFlights(new FlightFilterCriteria
            {
                ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-30), ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(30), CreatedBy = "agent@example.com"
            });
            var presenter = new PassengerListPresenter(view, flights.Single(f => f.FlightNo == "201").ID);
            presenter.ViewCreated();
            await view.Loaded.Task.WaitAsync(TimeSpan.FromSeconds(20));

            Assert.Equal(new[] { "MULLER", "SMITH" }, view.Passengers.Select(p => p.LastName));
            presenter.FilterPassengersFromSearchString("johnm");
            Assert.Equal("SMITH", Assert.Single(view.Passengers).LastName);
            presenter.FilterPassengersFromSearchString("mul");
            Assert.Equal("HANS", Assert.Single(view.Passengers).FirstName);
        }
    }
}
