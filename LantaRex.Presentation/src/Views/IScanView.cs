/*
 * Scan screen contract: it reports status, requests camera permissions, sends a captured MRZ to
 * the main screen or a boarding pass to the flight workflow, and shows debug, primary-document,
 * secondary-document and deep scan prompts.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.Presentation.Views
{
    public interface IScanView
    {
        void ChangeStatus(string message);

        void SendMRZInfoBackToMainScreen(MrzScanInfo mrz);

        void Exit();

        void RequestCameraPermissions();

        //used for failures
        void ShowDialogAndExit(string message);

        void SendFlightInfoBackToFlightWorkflow(BoardingPassScanInfo capturedBoardingPass);

        void ShowDialogAfterScanScreenCloses(string message);

        void ShowScanDebugPrompt(string debugPromptText, MrzScanInfo mrz);
        void ShowSecondaryDocumentConfirmation(string secondaryPromptText, MrzScanInfo mrz);
        void ShowPrimaryDocumentConfirmation(string primaryPromptText, MrzScanInfo mrz);
        void ShowDeepScanPrompt(string message);
    }
}
