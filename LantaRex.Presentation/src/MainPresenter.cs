/*
 * Turns a scanned MRZ into Mirenia query lists for the main screen and routes menu and button
 * presses to the view. UseMrzToCreateMireniaRequest classifies the document and searches flight
 * passengers over a 30-day window either side of now, matching date of birth. When nothing
 * matches, it falls back to ProcessFuzzierMatching, which searches one day either side of now
 * without date of birth. Loose candidates are shown as flights for the user to pick, and
 * FuzzierMatchSelected then joins the strict path in BuildQueries. The last MRZ, its document type
 * and the loose candidates are kept in fields between these calls, so FuzzierMatchSelected depends
 * on an earlier loose search by the same presenter.
 */
using System;
using LantaRex.Presentation.Views;
using LantaRex.BusinessLayer;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using System.Linq;
using LantaRex.BusinessObjects;
using Newtonsoft.Json;
using LantaRex.Shared.Exceptions;
using System.Threading.Tasks;

namespace LantaRex.Presentation
{
    /// <summary>
    /// Drives the main screen: turns a scanned MRZ into Mirenia queries by matching the traveller
    /// against flight passenger lists, first strictly, then loosely.
    /// </summary>
    public class MainPresenter : BasePresenter
    {
        IMainView view;

        /// <summary>
        /// Set on each call to UseMrzToCreateMireniaRequest and read later by
        /// ProcessFuzzierMatching and BuildQueries for names, date of birth and the primary
        /// document.
        /// </summary>
        MrzScanInfo lastScannedMrz;
        /// <summary>
        /// Reset to an empty MireniaDocTypeInfo before classification, so a failed lookup does not
        /// leave the previous scan's type in place; BuildQueries inserts this value as the primary
        /// document type.
        /// </summary>
        MireniaDocTypeInfo lastCapturedDocType;
        /// <summary>
        /// Holds the loose-search candidates; FuzzierMatchSelected looks up the user's chosen
        /// flight ID here.
        /// </summary>
        MireniaQueryList potentialMatches;
        /// <summary>
        /// True only while UseMrzToCreateMireniaRequest is between setting it and its finally
        /// block.
        /// </summary>
        public bool IsLoading { get; set; }

        public MainPresenter(IMainView view)
        {
            this.view = view;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            view.SetupSideMenu();
            view.SetupScanButton();
            view.SetupFlightListButton();

            view.NavigateDirectlyToScanIfRequestedByCreatorOfView();
            view.UpdateVisibleUserInfo(Storage.User);
        }


        public void LogOutPressed()
        {
            view.PromptLogOut();

        }

        public void LogOutConfirmed()
        {
            UserFacade.LogOut();
            view.OnLogOutConfirmed();
        }


        public void ScanButtonPushed(object sender, EventArgs args)
        {
            view.OpenMRZScanner(false);
        }

        public void FlightsButtonPushed(object sender, EventArgs e)
        {
            view.OpenFlightsScreen();
        }

        /// <summary>
        /// Only documents that can act as the primary document start a request; other document
        /// types stop with an error before any network call.
        /// </summary>
        public async Task UseMrzToCreateMireniaRequest(MrzScanInfo mrz) 
        {
            lastScannedMrz = mrz;
            lastCapturedDocType = new MireniaDocTypeInfo();

            // The null MRZ is stored before this check, so a null scan also clears the previous
            // MRZ before returning.
            if (lastScannedMrz == null)
                return;


            try
            {
                lastCapturedDocType = MireniaFacade.GetDocTypeFromCapturedDocument(lastScannedMrz);
            }
            catch (UnrecognizedDocTypeException e)
            {
                // An unknown document type offers the full-process option instead of an error; a
                // null message becomes an empty string.
                view.ShowFullProcessOptionDialog(e.Message ?? "");
                return;
            }


            // Only Primary or PrimaryOrSecondary documents pass; a type usable only as secondary
            // stops here.
            if ((lastCapturedDocType.ApplicableAs != MireniaDocTypeApplicableAs.Primary)
                && (lastCapturedDocType.ApplicableAs != MireniaDocTypeApplicableAs.PrimaryOrSecondary))
                {
                    view.ShowError("Scanned document was not a valid primary document. Please scan a valid primary document.");
                    return;
                }

            IsLoading = true;
            view.ShowLoading();
            try
            {
                view.UpdateLoading("Locating flights...");

                var filter = new PassengerFilterCriteria();

                // Strict window: departures from 30 days before to 30 days after now, in UTC,
                // together with the exact date of birth set below.
                filter.ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-30);
                filter.ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(30);

                filter.Email = Storage.User.Email;
                filter.ParentEmail = Storage.User.ParentEmail;
                filter.LastName = lastScannedMrz.Surname;
                // Split() with no arguments splits on whitespace, so only the first given name is
                // matched: "ANNA MARIA" becomes "ANNA". Null given names leave FirstName null.
                filter.FirstName = lastScannedMrz.GivenNames?.Split()[0];
                filter.DOB = lastScannedMrz.DOB;

                MireniaQueryList mireniaQueryList = null;
                
                // Without names no search runs and the list stays null, which sends the flow
                // straight to loose matching.
                if (lastScannedMrz.AreNamesPopulated)
                {
                    mireniaQueryList = await PassengerFacade.GetFlightPassengersMatchingMrz(filter);
                }


                if (mireniaQueryList == null || mireniaQueryList.Count == 0)
                {
                    // Awaited inside the try, so its exceptions reach the same catch blocks and
                    // the finally still hides loading.
                    await ProcessFuzzierMatching(mireniaQueryList);
                    return;
                }


                await BuildQueries(mireniaQueryList);
                return;
            }
            catch (CountryNotFoundForIataCodeException e) 
            {
                view.ShowError("The country code for this document was not found. The country code may need to be added to the database. Contact your administrator. Failed to convert iata string: " + e.Message);
            }
            catch (UnauthorizedAccessException)
            {
                // An unauthorized response clears the session before the view reports it and logs
                // out.
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
            catch (Exception e)
            {
                view.ShowError("An error occurred: " + e.Message);
            }
            finally
            {
                IsLoading = false;

                view.HideLoading();
            }
        }

        /// <summary>
        /// Looser retry: the window narrows to one day either side of now and date of birth is
        /// dropped. The incoming list is used only when names are missing; in that case no search
        /// runs, and the null or empty list leads to the boarding-pass or manual-entry workflow.
        /// </summary>
        private async Task ProcessFuzzierMatching(MireniaQueryList mireniaQueryList)
        {
            var filter = new PassengerFilterCriteria();

            filter.ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-1);
            filter.ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(1);

            filter.Email = Storage.User.Email;
            filter.ParentEmail = Storage.User.ParentEmail;
            filter.LastName = lastScannedMrz.Surname;
            filter.FirstName = lastScannedMrz.GivenNames?.Split()[0];
            filter.DOB = null;

            if (lastScannedMrz.AreNamesPopulated)
            {
                mireniaQueryList = await PassengerFacade.GetFlightPassengersMatchingMrz(filter);
            }

            if (mireniaQueryList == null || mireniaQueryList.Count == 0)
            {
                //NO RESULTS!
                view.BeginBpScanOrManualEntryWorkflow(lastScannedMrz);
                view.HideLoading();
                return;
            }

            // Kept so FuzzierMatchSelected can map a chosen flight ID back to its query entry.
            potentialMatches = mireniaQueryList;

            // Yields one flight per candidate entry, with no de-duplication.
            var matchedFlights = potentialMatches.Select(p => p.Flight);

            FlightList flights = new FlightList();
            foreach (var flight in matchedFlights)
            {
                flights.Add(flight);
            }


            view.OpenPotentialMatchesScreen(flights);
            view.HideLoading();
        }



        /// <summary>
        /// Called after the user picks a flight on the potential-matches screen. Wraps that single
        /// candidate in a new list and runs it through the same request-building path as a strict
        /// match.
        /// </summary>
        public async Task FuzzierMatchSelected(Guid selectedFlightID)
        {
            var flight = potentialMatches.FirstOrDefault(p => p.Flight.ID == selectedFlightID);

            var queryList = new MireniaQueryList();
            queryList.Add(flight);

            await BuildQueries(queryList);
        }

        private async Task BuildQueries(MireniaQueryList mireniaQueryList)
        {
            view.ShowLoading();
            view.UpdateLoading("Building requests...");
            // Each step takes the list returned by the previous one: passengers are converted to
            // requests first, then the primary document and the settings defaults are added.
            mireniaQueryList = MireniaFacade.InsertRequestsIntoQueryList(await MireniaFacade.ConvertFlightPassengersToMireniaRequests(mireniaQueryList));
            mireniaQueryList = MireniaFacade.InsertPrimaryDocumentIntoQueryList(mireniaQueryList, lastScannedMrz, lastCapturedDocType);
            mireniaQueryList = MireniaFacade.InsertSettingsDefaultsIntoQueryList(mireniaQueryList);

            view.HideLoading();
            
            // The display label is "Surname, GivenNames", for example "SMITH, JOHN PAUL".
            view.ProcessQueryListForResult(lastScannedMrz.Surname + ", " + lastScannedMrz.GivenNames, mireniaQueryList);
        }



        public void SettingsPressed()
        {
            view.OpenSettings();
        }

        public void HelpPressed()
        {
            view.ShowHelp();
        }
    }
}
