/*
 * Drives the Mirenia result screen. It reads device settings, sends the session's query list
 * through MireniaFacade, maps the answered list to a presentation model, and pushes status and
 * table rows to the view. The query list and the mapped result are shared state. A manual submit,
 * edited request fields or an added secondary document each replace or update the list and rerun
 * the same fetch-and-display path. Cell selections and the details button change expansion flags
 * on the stored result and redraw the table from it, so they rely on a fetch having filled it
 * first.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Mappers;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Models.ResultModels;
using LantaRex.Presentation.Views;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation
{
    public class MireniaResultPresenter : BasePresenter
    {
        private IMireniaResultView view;
        /// <summary>
        /// Replaced by the facade calls that add a secondary document or apply edited fields, so
        /// later fetches use the newest list.
        /// </summary>
        private MireniaQueryList mireniaQueryList;
        /// <summary>
        /// Null until the first successful fetch. Both expansion toggles and the details button
        /// mutate this instance and then redraw from it.
        /// </summary>
        private MireniaResultPresentationModel result;
        /// <summary>
        /// Gates contacting Mirenia: when false, a fetch only hides the spinner and the details
        /// button does nothing. SubmitPressed sets it to true, and only DetermineAutoSubmitSettings
        /// can set it back to false.
        /// </summary>
        private bool isAutoSubmitSettingEnabled;
        private bool isExpandByDefaultEnabled;
        /// <summary>
        /// Records whether details are currently shown, so ShowDetailsPressed knows which way to
        /// toggle.
        /// </summary>
        private bool wasShowDetailsPreviouslyPressed;
        /// <summary>
        /// IATA destination whose scan button was pressed last; it is handed to the facade when the
        /// scanned secondary document arrives.
        /// </summary>
        private string additionalDocumentIataPendingResult;

        public MireniaResultPresenter(IMireniaResultView view, MireniaQueryList queries)
        {
            this.view = view;
            this.mireniaQueryList = queries;
        }

        /// <summary>
        /// View handlers are wired and settings read before the first fetch, because the fetch
        /// checks the auto-submit flag. This is async void, so the caller cannot await the initial
        /// fetch.
        /// </summary>
        public override async void ViewCreated()
        {
            base.ViewCreated();
            wasShowDetailsPreviouslyPressed = false;
            view.SetupListAndEventHandlerForItemSelection();
            view.SetupButtonEventHandlers();
            
            DetermineAutoSubmitSettings();
            await GetMireniaResultAndUpdateView();
        }

        /// <summary>
        /// Reads both booleans from this device's settings and passes the auto-submit flag to the
        /// view so it can set up its submission button.
        /// </summary>
        private void DetermineAutoSubmitSettings()
        {
            SettingsList userSettings = SettingsFacade.GenerateSettingsListForThisDevice();
            isAutoSubmitSettingEnabled = userSettings.GetSettingValue<bool>(SettingType.AutoSubmit);
            isExpandByDefaultEnabled = userSettings.GetSettingValue<bool>(SettingType.AutoShowDetailsForResult);
            view.SetupResultSubmissionButtonByUserPreference(isAutoSubmitSettingEnabled);
        }
        
        /// <summary>
        /// The single fetch-and-display path used by the initial load, manual submit, edited fields
        /// and secondary documents. Exceptions raised inside the try are handled here. An
        /// unauthorized error logs the user out, while an empty response or any other failure ends
        /// the screen with a message.
        /// </summary>
        private async Task GetMireniaResultAndUpdateView()
        {
            if (!isAutoSubmitSettingEnabled)
            {
                view.HideLoading();
                return;
            }
            
            view.ShowLoading("Contacting Mirenia...");
            
            try
            {
                await MireniaFacade.GetMireniaResponses(mireniaQueryList);
                
                // The facade call returns no value used here; the result is mapped from
                // mireniaQueryList after it completes, and visible rows are recomputed before
                // drawing so the table matches the expansion flags.
                result = MireniaPresentationMapper.ConvertQueryListToPresentation(mireniaQueryList);
                result.AdjustVisibleResultsBasedOnExpandedCells();
                view.DisplayOverallStatusBasedOnResult(result);
                view.UpdateResponsesInTableBasedOnResult(result);
                
                if (isExpandByDefaultEnabled)
                {
                    // The flag is reset first so ShowDetailsPressed takes its expand branch:
                    // ToggleAllResults(true), then the label "Hide Details", then the flag set
                    // back to true.
                    this.wasShowDetailsPreviouslyPressed = false;
                    ShowDetailsPressed();
                }
            }
            catch (UnauthorizedAccessException) // Session token may have expired.
            {
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
            catch (NullMireniaResponseException e)
            {
                view.ShowErrorAndExit($"The response from Mirenia was empty. The scanned document may be invalid or missing information.");
            }
            catch (Exception e)
            {
                view.ShowErrorAndExit(e.Message);
            }
            finally
            {
                // Runs whether the request succeeded or failed.
                view.HideLoading();
            }
        }

        public void StartOverPressed()
        {
            view.OnStartOverPressed();
        }
        
        /// <summary>
        /// Entry point when a secondary document's MRZ is scanned. It is async void, so the caller
        /// cannot await it; only an unauthorized error escaping the helper is handled here.
        /// </summary>
        public async void AddMrzInfoForSecondaryDocumentAndRerunRequests(MrzScanInfo mrzInfo)
        {
            try
            {
                await ParseMrzAsSecondaryDocument(mrzInfo);
            }
            catch (UnauthorizedAccessException) // Session token may have expired.
            {
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
        }
        
        /// <summary>
        /// Adds the document for the destination stored in additionalDocumentIataPendingResult,
        /// then reruns the fetch. Failures while contacting Mirenia are handled inside
        /// GetMireniaResultAndUpdateView, so these handlers mainly cover document-type errors
        /// raised while building the new list. An unrecognized type offers the full process, and an
        /// invalid type shows a plain dialog.
        /// </summary>
        private async Task ParseMrzAsSecondaryDocument(MrzScanInfo mrzInfo)
        {
            try
            {
                view.ShowLoading("Contacting Mirenia...");
                mireniaQueryList = MireniaFacade.AddSecondaryDocToRequestListForDestination(mireniaQueryList, mrzInfo, additionalDocumentIataPendingResult);
                await GetMireniaResultAndUpdateView();
            }
            catch (UnrecognizedDocTypeException e)
            {
                view.ShowFullProcessOptionDialog(e.Message);
            }
            catch (InvalidDocTypeException e)
            {
                view.ShowDialog(e.Message);
            }
            finally
            {
                view.HideLoading();
            }
        }

        /// <summary>
        /// Cell types not listed here do nothing.
        /// </summary>
        public void ResultCellSelected(ResultCell resultCell)
        {
            switch (resultCell.CellType)
            {
                case ResultCellType.DestinationResult:
                    ToggleDestinationResultExpansion(resultCell);
                    break;
                case ResultCellType.Subsection:
                    ToggleSubsectionExpansion(resultCell);
                    break;
                case ResultCellType.DestinationSection:
                    var section = (DestinationSection) resultCell;
                    if (section.IsScanVisaButtonVisible)
                    {
                        // When the button text is "Edit", the button opens the first query for
                        // editing. Otherwise the parent destination's IATA is remembered before
                        // the scanner opens, so the returned document is attached to that
                        // destination.
                        if (section.ScanButtonText == "Edit")
                        {
                            view.OpenRequestEditScreen(mireniaQueryList.First());
                        }
                        else
                        {
                            additionalDocumentIataPendingResult = result.GetIataDestinationForID(resultCell.ParentID);
                            view.OpenScannerForAdditionalDocument(false);
                        }
                    }
                    break;
            }
        }

        private void ToggleSubsectionExpansion(ResultCell resultCell)
        {
            var subsection = (DestinationSubsection) resultCell;
            result.ExpandSubsection(subsection);
            view.UpdateResponsesInTableBasedOnResult(result);
        }

        /// <summary>
        /// Flips the cell's flag and writes the cell back at the index of the AllResults entry with
        /// the same ID. Visible rows are recomputed after the flip, because recomputing earlier
        /// would leave the table showing the old expansion.
        /// </summary>
        private void ToggleDestinationResultExpansion(ResultCell resultCell)
        {
            var destinationResult = (DestinationResult) resultCell;
            destinationResult.IsExpanded = !destinationResult.IsExpanded;

            ResultCell root = result.AllResults.FirstOrDefault(r => r.ID == resultCell.ID);
            int index = result.AllResults.IndexOf(root);
            result.AllResults[index] = destinationResult;
            result.AdjustVisibleResultsBasedOnExpandedCells();
            
            view.UpdateResponsesInTableBasedOnResult(result);
        }

        /// <summary>
        /// Replaces the query list with one carrying the edited fields, then reruns the full fetch
        /// so the screen shows the new answers.
        /// </summary>
        public async Task UpdateAllRequestsWithEditedValues(MireniaRequestInfo newRequestFields)
        {
            mireniaQueryList = MireniaFacade.UpdateAllQueriesWithEditedFields(mireniaQueryList, newRequestFields);
            await GetMireniaResultAndUpdateView();
        }
        
        public void EditDetailsPressed()
        {
            // With no query there is no flight to edit, so the screen ends instead of opening an
            // editor.
            if (mireniaQueryList == null || mireniaQueryList.Count == 0)
            {
                view.ShowErrorAndExit("There are no mirenia requests built for this session. Press OK to start over.");
                return;
            }
            
            // We permit editing of the flight via the result page for any of the queries since they all share same flight info.
            RequestSelectedForEdit(mireniaQueryList.First().Flight.ID);
        }

        /// <summary>
        /// Picks the first query whose flight has the given ID. If none matches, a retry dialog is
        /// shown instead of the editor.
        /// </summary>
        public void RequestSelectedForEdit(Guid flightID)
        {
            var queryToEdit = mireniaQueryList.FirstOrDefault(q => q.Flight.ID == flightID);
            if (queryToEdit == null)
            {
                view.ShowDialog("Selected request is missing. Try again.");
                return;
            }

            view.OpenRequestEditScreen(queryToEdit);
        }

        /// <summary>
        /// Does nothing while auto-submit is off. Each press flips all results between expanded and
        /// collapsed and swaps the label to match: the first press expands and shows "Hide
        /// Details", and the second collapses and shows "Show Details".
        /// </summary>
        public void ShowDetailsPressed()
        {
            if (!isAutoSubmitSettingEnabled)
            {
                return;
            }

            if (wasShowDetailsPreviouslyPressed)
            {
                result.ToggleAllResults(false);
                view.ChangeDetailsText("Show Details");
                wasShowDetailsPreviouslyPressed = false;
            }
            else
            {
                result.ToggleAllResults(true);
                view.ChangeDetailsText("Hide Details");
                wasShowDetailsPreviouslyPressed = true;
            }

            result.AdjustVisibleResultsBasedOnExpandedCells();
            view.UpdateResponsesInTableBasedOnResult(result);
        }

        public void OverridePressed()
        {
            // Only asks the view for a reason; nothing is logged here.
            view.PromptWarningForOverride("Override", "Please enter an override reason below. THIS ACTION WILL BE LOGGED.");
        }

        /// <summary>
        /// Turning the flag on lets the shared fetch path proceed and keeps the details button
        /// active afterwards.
        /// </summary>
        public async void SubmitPressed()
        {
            isAutoSubmitSettingEnabled = true;
            await GetMireniaResultAndUpdateView();
        }

        /// <summary>
        /// A null or empty reason shows a dialog and logs nothing. Otherwise the passenger IDs from
        /// the query list are logged with the reason. Any failure, whatever its type, is reported
        /// as an unsuccessful override, and the spinner is hidden either way.
        /// </summary>
        public async Task OverrideSubmitted(string reason)
        {
            if (string.IsNullOrEmpty(reason))
            {
                view.ShowDialog("No reason entered for override. A reason is required.");
                return;
            }
            
            view.ShowLoading("Logging override...");
            
            try
            {
                await PassengerFacade.LogOverride(MireniaFacade.ExtractPassengerIDs(mireniaQueryList), reason);
                view.ResultOverridden();
            }
            catch
            {
                view.OnUnsuccessfulOverride();
            }
            finally
            {
                view.HideLoading();
            }
            
        }
    }
}
