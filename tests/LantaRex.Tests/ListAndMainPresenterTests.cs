/*
 * Runs MainPresenter.UseMrzToCreateMireniaRequest against a recording main view and checks the
 * outcome for a seeded traveller, an unknown traveller, unusable document types and a refused
 * session. Each test awaits the call before reading the view's fields, so those fields reflect the
 * finished lookup, including whether loading was hidden.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.Presentation;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Base;
using LantaRex.ServiceLayer.Local;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>The main screen's matching of a scan to the seed's passengers.</summary>
    public class ListAndMainPresenterTests : StorageTest
    {
        /// <summary>
        /// BeginBpScanOrManualEntryWorkflow and ShowFullProcessOptionDialog write marker strings
        /// into Shown, so the branch taken can be asserted.
        /// </summary>
        private class MainView : IMainView
        {
            public string Error, Shown;
            public MireniaQueryList Queries;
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
            public void OpenPotentialMatchesScreen(FlightList list) { }
        }

        /// <summary>
        /// Document code, nationality and country are fixed. The expiry five years ahead keeps the
        /// scan current.
        /// </summary>
        private static MrzScanInfo Scan(int docTypeID, string surname, string givenNames, DateTime? dob) => new MrzScanInfo
        {
            DocTypeID = docTypeID, DocumentTypeCode = "P<", Surname = surname, GivenNames = givenNames, DOB = dob,
            Gender = "M", Nationality = "GBR", CountryOfIssue = "GBR", Expiry = DateTime.Today.AddYears(5)
        };

        [Fact]
        public async Task AStrictMatchOnNameAndBirthDateBuildsTheTravellersQueries()
        {
            var view = new MainView();
            // The seed is expected to hold a traveller with this surname, these given names and
            // this birth date, and the strict match yields exactly one query.
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(11, "SMITH", "JOHN PAUL", new DateTime(1980, 4, 12)));

            Assert.Null(view.Error);
            Assert.Equal("SMITH, JOHN PAUL", view.Shown);
            var query = Assert.Single(view.Queries);
            // The seeded routing runs from LHR to SIN through DXB, and document type 11 is
            // expected to give BritishCitizen.
            Assert.Equal(("LHR", "SIN", "DXB"), (query.Request.OriginAirport, query.Request.DestinationAirport, query.Request.Transits.Single().AirportIATA));
            Assert.Equal("BritishCitizen", query.Request.PrimaryTravelDocType);
            Assert.False(view.Loading);
        }

        // An identity card may be a primary or a secondary document; the screen tests scan passports.
        [Fact]
        public async Task NoMatchAtAllStartsTheBoardingPassOrManualWorkflow()
        {
            var view = new MainView();
            // Type 70 with no birth date matches nobody, so the presenter hands off to the
            // boarding-pass or manual workflow instead of showing an error.
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(70, "NOBODY", "KNOWN", null));

            Assert.Equal("workflow", view.Shown);
            Assert.Null(view.Error);
        }

        /// <summary>
        /// Type 60 is refused with an error, and type 99 offers the deep-scan dialog instead.
        /// Neither case produces any queries.
        /// </summary>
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
            // The stored user is replaced with credentials the service refuses. The presenter must
            // then log out and clear the stored user.
            CurrentUser.DeleteCurrentUser();
            CurrentUser.SaveCurrentUser(new UserInfo { Email = "agent@example.com", Password = "expired" });
            var view = new MainView();
            await new MainPresenter(view).UseMrzToCreateMireniaRequest(Scan(11, "SMITH", "JOHN", new DateTime(1980, 4, 12)));

            Assert.True(view.LoggedOut);
            Assert.Null(Storage.User);
        }
    }
}
