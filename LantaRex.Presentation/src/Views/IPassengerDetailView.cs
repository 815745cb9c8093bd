/*
 * Shows one passenger's details, plus any override with its reason and username, and can go back
 * to the main screen with the scanner open.
 */
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.Views
{
    public interface IPassengerDetailView
    {
        void UpdateVisiblePassengerInformation(PassengerDetailPresentationModel passenger);

        void TransitionBackToMainScreenAndOpenScanner();

        void ShowLoading(string message);

        void HideLoading();

        void SetupDocScanButton();

        void ShowOverride(string overrideReason, string overriddenByUsername);
    }
}
