/*
 * Declares the operations a Mirenia result screen offers its caller: loading indicators, error and
 * plain dialogs, override warnings and their outcomes, showing a MireniaResultPresentationModel as
 * overall status and table rows, and moving on to scanning or request editing.
 */
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.Views
{
    public interface IMireniaResultView
    {
        void HideLoading();
        void OnStartOverPressed();
        void ShowErrorAndExit(string message);
        void ShowDialog(string message);
        void SetupListAndEventHandlerForItemSelection();
        void SetupButtonEventHandlers();
        void DisplayOverallStatusBasedOnResult(MireniaResultPresentationModel result);
        void UpdateResponsesInTableBasedOnResult(MireniaResultPresentationModel result);
        void PromptWarningForOverride(string title, string message);
        /// <summary>
        /// Callers that omit the flag pass false, so the full process must be asked for explicitly.
        /// </summary>
        void OpenScannerForAdditionalDocument(bool shouldUseFullProcess = false);
        void OpenRequestEditScreen(MireniaFlightQueryInfo selectedQuery);
        void SetupResultSubmissionButtonByUserPreference(bool isAutoSubmitSettingEnabled);
        void ChangeDetailsText(string detailsButtonText);
        void ShowErrorAndLogOut();
        void ResultOverridden();
        void OnUnsuccessfulOverride();
        /// <summary>
        /// Callers that omit the message get this default text.
        /// </summary>
        void ShowLoading(string message = "Contacting Mirenia...");
        void ShowFullProcessOptionDialog(string message);
    }
}
