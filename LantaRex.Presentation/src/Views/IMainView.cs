using LantaRex.BusinessObjects;

namespace LantaRex.Presentation.Views
{
    /// <summary>
    /// Main screen hub that opens scanning, flights, settings and the flight workflow.
    /// </summary>
    public interface IMainView
    {
        void OnLogOutConfirmed();
        void PromptLogOut();

        /// <summary>
        /// The full process also runs the boarding pass step after the document scan.
        /// </summary>
        void OpenMRZScanner(bool shouldUseFullProcess = false);

        void OpenFlightsScreen();

        void ProcessQueryListForResult(string passengerFullName, MireniaQueryList mireniaRequestList);

        void ShowError(string message);

        void HideLoading();

        void ShowLoading();

        void UpdateVisibleUserInfo(UserInfo user);

        void OpenSettings();

        void SetupSideMenu();

        void SetupScanButton();
        void SetupFlightListButton();

        //deep scan doesn't really have much purpose outside of the main screen, but does require scan info
        //that we need to pull from the BP capture result
        void NavigateDirectlyToScanIfRequestedByCreatorOfView();

        //parent of the finite-state-machine for the flight workflow, can enter at either full deep scan or after capturing
        //an MRZ
        void BeginBpScanOrManualEntryWorkflow(MrzScanInfo mrzInfo);

        void ShowHelp();

        void UpdateLoading(string message);

        void ShowErrorAndLogOut();

        /// <summary>
        /// Asks whether to continue with the full process.
        /// </summary>
        void ShowFullProcessOptionDialog(string message);

        void OpenPotentialMatchesScreen(FlightList list);
    }
}
