/*
 * Builds a passenger's flight itinerary from boarding pass scans, manual entries and fuzzy name
 * matches, then turns it into query requests. The itinerary lives in a presentation list that the
 * view redraws after each change. A saved itinerary from local storage seeds it when the view is
 * created, and the save flag decides whether RunQuery writes the list back to storage or clears
 * it. Async button actions go through ShowErrorsOf so their failures reach the view as messages.
 * The document scan supplies the passenger name for the fuzzy lookup and the query title, and the
 * primary document for the queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.ViewModels;
using LantaRex.Presentation.Views;
using LantaRex.BusinessObjects;
using LantaRex.BusinessLayer;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation
{
    public class FlightEntryWorkflowPresenter : BasePresenter
    {
        /// <summary>
        /// Passenger document scan; its names feed the fuzzy lookup and the query title, and it is
        /// inserted as the primary document into the queries.
        /// </summary>
        private MrzScanInfo mrz;
        private IFlightEntryWorkflowView view;
        /// <summary>
        /// Ordered itinerary; it stays null until ViewCreated, so the public handlers need
        /// ViewCreated to have run first.
        /// </summary>
        private FlightWorkflowPresentationList flightDetailsFromScansAndManualAdds;
        /// <summary>
        /// When true, RunQuery stores the current list as the saved itinerary, and when false it
        /// clears any saved one; it starts false unless a saved itinerary was loaded.
        /// </summary>
        private bool shouldPreserveItinerary;

        public FlightEntryWorkflowPresenter(IFlightEntryWorkflowView view, MrzScanInfo mrz)
        {
            this.mrz = mrz;
            this.view = view;
        }

        public override void ViewCreated()
        {
            // A fresh empty list is made first so the view has a list to show when nothing is
            // saved.
            flightDetailsFromScansAndManualAdds = new FlightWorkflowPresentationList();
            view.SetupButtons();
            view.SetupList();
            PushSavedItineraryToView();
            view.ReadyToCheckForFuzzyPassengerMatch();
        }

        private void PushSavedItineraryToView()
        {
            // Loading a saved itinerary also turns the save flag on, so the next query keeps it
            // saved until the user toggles it off.
            if(Storage.SavedItinerary != null)
            {
                flightDetailsFromScansAndManualAdds = new FlightWorkflowPresentationList(Storage.SavedItinerary);
                shouldPreserveItinerary = true;
                view.UpdateSaveItineraryButton(shouldPreserveItinerary);
            }
            view.UpdateFlightList(flightDetailsFromScansAndManualAdds);
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
        }

        public void ErrorMessageReceived(string error)
        {
            view.ShowError(error);
        }

        /// <summary>
        /// The handler is async void, so RunQuery and OpenFlightSelectionScreen report their
        /// errors to the view themselves.
        /// </summary>
        public async void ButtonSelected(FlightWorkflowSelection key)
        {
            if(key == FlightWorkflowSelection.ScanBoardingPass)
            {
                view.OpenBoardingPassScanner();
            }
            else if(key == FlightWorkflowSelection.ManualEntry)
            {
                OpenManualEntry();
            }
            else if(key == FlightWorkflowSelection.RunQuery)
            {
                await ShowErrorsOf(RunQuery());
            } else if(key == FlightWorkflowSelection.FlightList)
            {
                await ShowErrorsOf(OpenFlightSelectionScreen());
            }
        }

        /// <summary>
        /// Awaits the given task, turns any exception into an error message with its text, and
        /// hides the loading indicator in every case.
        /// </summary>
        private async Task ShowErrorsOf(Task action)
        {
            try
            {
                await action;
            }
            catch (Exception e)
            {
                view.ShowError(e.Message);
            }
            finally
            {
                view.HideLoading();
            }
        }

        /// <summary>
        /// Returns the list as a FlightList typed as object; RestoreFlightSnapshot takes a
        /// FlightList to rebuild the list from it.
        /// </summary>
        public object GetSnapshotOfFlights()
        {
            return flightDetailsFromScansAndManualAdds.ToFlightList();
        }

        private void OpenManualEntry()
        {
            // The builder works out limits for a new flight from the flights already in the list;
            // the null second argument tells the screen there is no existing flight to edit.
            var builder = new ManualFlightDataRestrictionsBuilder(flightDetailsFromScansAndManualAdds);

            var restrictions = builder.ForNewFlight();

            view.OpenManualEntryScreen(restrictions, null);
        }

        public void RestoreFlightSnapshot(FlightList flights)
        {
            flightDetailsFromScansAndManualAdds = new FlightWorkflowPresentationList(flights);
            view.UpdateFlightList(flightDetailsFromScansAndManualAdds);
        }

        private async Task RunQuery()
        {
            // An empty itinerary stops here with an error, before any loading indicator is shown.
            if (flightDetailsFromScansAndManualAdds.Count < 1)
            {
                view.ShowError("Itinerary has no flights. Please add a flight and try again.");
                return;
            }
            view.ShowLoading();
            // Queries are generated before the saved itinerary is touched, so an exception here
            // leaves storage as it was and goes on to ShowErrorsOf.
            MireniaQueryList queriesToRun = await GenerateQueries();
            HandlePreservingItinerary();
            view.HideLoading();
            // The title is "Surname, GivenNames"; for example surname Smith and given names Anna
            // Maria give "Smith, Anna Maria".
            view.RunQuery(mrz.Surname + ", " + mrz.GivenNames, queriesToRun);
        }

        private void HandlePreservingItinerary()
        {
            if (shouldPreserveItinerary)
            {
                Storage.SavedItinerary = flightDetailsFromScansAndManualAdds.ToFlightList();
                return;
            }
            Storage.SavedItinerary = null;
        }

        private async Task<MireniaQueryList> GenerateQueries()
        {
            MireniaDocTypeInfo docType = MireniaFacade.GetDocTypeFromCapturedDocument(mrz);

            FlightList flights = flightDetailsFromScansAndManualAdds.ToFlightList();
            MireniaFacade.GenerateItineraryForFlightList(flights);

            // The converted requests pass through three steps from the inside out: they are put
            // into a query list, the scanned primary document and its doc type are added, then
            // defaults from settings are filled in.
            return MireniaFacade.InsertSettingsDefaultsIntoQueryList(
                   MireniaFacade.InsertPrimaryDocumentIntoQueryList(
                   MireniaFacade.InsertRequestsIntoQueryList(
                        await MireniaFacade.ConvertFlightsToMireniaRequests(flights)), mrz, docType));
        }

        public void FuzzyMatchSelected(FlightInfo flight)
        {
            // A fuzzy match replaces the whole itinerary with the single chosen flight.
            flightDetailsFromScansAndManualAdds.Clear();
            flightDetailsFromScansAndManualAdds.Add(new FlightWorkflowPresentationModel(flight));
            view.UpdateFlightList(flightDetailsFromScansAndManualAdds);
        }

        public void ManualFlightEntered(ManualFlightViewModel vm)
        {
            try
            {
                // When the flight is not a valid transit flight the error is shown, and the list
                // is redrawn in both cases.
                flightDetailsFromScansAndManualAdds.AddManualFlight(vm);
            }
            catch (InvalidTransitFlightException)
            {
                view.ShowError("Manually added flight is not a valid transit flight. Please try again.");
            }
            view.UpdateFlightList(flightDetailsFromScansAndManualAdds);
        }

        public void ToggleSaveItinerary()
        {
            shouldPreserveItinerary = !shouldPreserveItinerary;
            view.UpdateSaveItineraryButton(shouldPreserveItinerary);
        }

        public void FlightCaptured(BoardingPassScanInfo boardingPass)
        {
            try
            {
                flightDetailsFromScansAndManualAdds.AddBoardingPass(boardingPass);
            }
            catch(InvalidTransitFlightException)
            {
                view.ShowError("Scanned boarding pass is not a valid continuation of the previous flight.");
            }
            view.UpdateFlightList(flightDetailsFromScansAndManualAdds);
        }

        public void EditFlight(int position)
        {
            var builder = new ManualFlightDataRestrictionsBuilder(flightDetailsFromScansAndManualAdds);

            // Limits for an existing flight come from the builder for its index, and the flight
            // itself is passed along so the screen opens pre-filled.
            ManualFlightDataRestrictions restrictions = builder.ForFlightAtIndex(position);

            var flightToEditPresentation = flightDetailsFromScansAndManualAdds[position];

            ManualFlightViewModel editableFlight = ConvertToManualViewModel(flightToEditPresentation);

            view.OpenManualEntryScreen(restrictions, editableFlight);
        }

        private ManualFlightViewModel ConvertToManualViewModel(FlightWorkflowPresentationModel workFlowFlight)
        {
            // Dates use the current culture's short month name, such as 05-Mar-2024, and times use
            // the 24-hour clock, such as 14:30; the UTC values are formatted without any time zone
            // change.
            string dateFormatString = "dd-MMM-yyyy";
            string timeFormatString = "HH:mm";

            return new ManualFlightViewModel()
            {
                ID = workFlowFlight.ID,
                OriginIATA = workFlowFlight.OriginIATA,
                DestinationIATA = workFlowFlight.DestinationIATA,
                DepartureDate = workFlowFlight.DepartureTimeUTC.ToString(dateFormatString),
                DepartureTimeUTC = workFlowFlight.DepartureTimeUTC.ToString(timeFormatString),
                ArrivalDate = workFlowFlight.ArrivalTimeUTC.ToString(dateFormatString),
                ArrivalTimeUTC = workFlowFlight.ArrivalTimeUTC.ToString(timeFormatString),
                FlightNo = workFlowFlight.FlightNo,
                Company = workFlowFlight.CompanyCode
            };
        }

        public void DeleteFlight(int position)
        {
            // Deleting removes the flight at this position and every flight after it, since
            // GetRange(0, position) keeps only indexes 0 to position-1; for example, with five
            // flights, deleting position 2 leaves flights 0 and 1.
            var flightsToKeep = flightDetailsFromScansAndManualAdds.GetRange(0, position);
            flightDetailsFromScansAndManualAdds.Clear();
            flightDetailsFromScansAndManualAdds.AddRange(flightsToKeep);
            view.UpdateFlightList(flightDetailsFromScansAndManualAdds);
        }

        public async Task CheckForPassengerMatchWithoutDOB()
        {
            try
            {
                view.ShowLoading();
                // With neither name present the lookup is skipped, and the finally block still
                // hides the loading indicator.
                if(string.IsNullOrEmpty(mrz.GivenNames) && string.IsNullOrEmpty(mrz.Surname))
                {
                    return;
                }

                // Only the first word of the given names is used, so "Anna Maria" becomes "Anna";
                // Split(null) splits on whitespace, and the ?. passes null when given names are
                // missing.
                await OpenFlightSelectionScreen(mrz.Surname, mrz.GivenNames?.Split(null)[0]);
            }
            catch (Exception e)
            {
                view.ShowError(e.Message);
            }
            finally
            {
                view.HideLoading();
            }
        }

        /// <summary>
        /// The FlightList button calls this with the empty-string defaults, so that path looks up
        /// flights with no name.
        /// </summary>
        private async Task OpenFlightSelectionScreen(string lastName = "", string firstName = "")
        {
            SettingsList settings = SettingsFacade.GenerateSettingsListForThisDevice();

            // The device's departure port narrows the lookup and is named in both the flair text
            // and the no-results message.
            string defaultPort = settings.GetSettingValue<string>(SettingType.DeparturePort);

            FlightList potentialMatches = await FlightFacade.GetFuzzyPotentialMatchesBasedOnFirstAndLastNameOnly(lastName, firstName, defaultPort);
            // A null or empty result counts as no matches, and the message names the default port
            // only when one is set.
            if(potentialMatches != null && potentialMatches.Count > 0)
            {
                string flairText = GenerateFlairUsingPort(defaultPort);
                view.OpenFuzzyMatchSelectionScreen(potentialMatches, flairText);
            }
            else
            {
                string reason = "No flights were found";

                if (!string.IsNullOrEmpty(defaultPort))
                {
                    reason += " for your default port " + defaultPort;
                }

                view.ShowError(reason);
            }
        }

        private string GenerateFlairUsingPort(string defaultPort)
        {
            // No port gives empty flair text rather than a sentence ending in a blank port.
            if (string.IsNullOrEmpty(defaultPort))
            {
                return string.Empty;
            }
            return "Currently showing flights from your default port: " + defaultPort;
        }
    }
}
