/*
 * Shows a loading screen while a ScanPresenter runs the scan. The presenter is built from the
 * three extras this screen was started with and a RegulaScannerAndroidImplementation. The activity
 * only forwards lifecycle events and the user's answers to the presenter, and it carries out the
 * view requests the presenter makes back through IScanView. OnCreate must build the presenter
 * before OnStart or OnDestroy run, because both use it without a null check. Each confirmation
 * dialog sends its positive button to DocumentConfirmed with the scanned MRZ and sends Cancel to
 * DocumentCancelled.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Regula;
using LantaRex.Presentation;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// Runs one scan through the document reader and hands the result back to the screen that
    /// started it: "mrz_data" for a document, "boarding_pass" for a boarding pass, "error" for a
    /// failure to show there.
    /// </summary>
    [Activity(Label = "Scan", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                              ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ScanActivity : BaseActivity, IScanView
    {
        /// <summary>
        /// Ties the answer in OnRequestPermissionsResult to the request made by
        /// RequestCameraPermissions; answers under any other request code are left alone.
        /// </summary>
        private readonly int CAMERA_PERMISSION_REQUEST = 4;

        ScanPresenter presenter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Loading);

            var scanType = GetPassedObject<ScanType>("scan_type");
            var scanMode = GetPassedObject<ScannerMode>("scan_mode");
            var isAdditionalDocument = GetPassedObject<bool>("secondary_doc");

            presenter = new ScanPresenter(this, scanType, scanMode, new RegulaScannerAndroidImplementation(this), isAdditionalDocument);
            presenter.ViewCreated();
        }

        protected override void OnStart()
        {
            base.OnStart();
            // This runs on every start, not only the first, so the presenter can receive
            // ViewAppeared more than once during its life.
            presenter.ViewAppeared();
        }

        protected override void OnDestroy()
        {
            presenter.ViewExited();
            base.OnDestroy();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            if (requestCode != CAMERA_PERMISSION_REQUEST) { return; }
            // An empty grantResults, which Android sends when the request is cancelled, is treated
            // like a refusal: the screen closes through Exit without setting a result.
            if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
            {
                presenter.CameraPermissionGranted();
                return;
            }
            Exit();
        }

        public void ChangeStatus(string message)
        {
            // RunOnUiThread lets the presenter call this from any thread; the status label is
            // looked up anew on each call.
            RunOnUiThread(() => FindViewById<TextView>(Resource.Id.loading_status).Text = message);
        }

        public void RequestCameraPermissions()
        {
            RequestPermissions(new[] { Android.Manifest.Permission.Camera }, CAMERA_PERMISSION_REQUEST);
        }

        public void SendMRZInfoBackToMainScreen(MrzScanInfo mrz)
        {
            FinishActivityWithJsonReturnData(new JsonReturn("mrz_data", mrz));
        }

        public void SendFlightInfoBackToFlightWorkflow(BoardingPassScanInfo capturedBoardingPass)
        {
            FinishActivityWithJsonReturnData(new JsonReturn("boarding_pass", capturedBoardingPass));
        }

        public void Exit()
        {
            Finish();
        }

        public void ShowDialogAndExit(string message)
        {
            RunOnUiThread(() => ShowDialog("Error", message, (s, e) => Exit(), "OK"));
        }

        public void ShowDialogAfterScanScreenCloses(string message)
        {
            // Unlike ShowDialogAndExit, nothing is shown on this screen; it closes at once and the
            // calling screen receives the message instead.
            FinishActivityWithJsonReturnData(new JsonReturn("error", message));
        }

        public void ShowScanDebugPrompt(string debugPromptText, MrzScanInfo mrz)
        {
            ShowDialog("Scan Debug", debugPromptText, (s, e) => presenter.DocumentConfirmed(mrz), "Continue", (s, e) => presenter.DocumentCancelled(), "Cancel");
        }

        public void ShowSecondaryDocumentConfirmation(string secondaryPromptText, MrzScanInfo mrz)
        {
            ShowDialog("Confirm Additional Document", secondaryPromptText, (s, e) => presenter.DocumentConfirmed(mrz), "Confirm", (s, e) => presenter.DocumentCancelled(), "Cancel");
        }

        public void ShowPrimaryDocumentConfirmation(string primaryPromptText, MrzScanInfo mrz)
        {
            ShowDialog("Confirm Document", primaryPromptText, (s, e) => presenter.DocumentConfirmed(mrz), "Confirm", (s, e) => presenter.DocumentCancelled(), "Cancel");
        }

        public void ShowDeepScanPrompt(string message)
        {
            // Try Deep Scan hands control to the presenter's OpenDeepScan; Cancel takes the same
            // DocumentCancelled path as cancelling a confirmation.
            ShowDialog("Error", message, (s, e) => presenter.OpenDeepScan(), "Try Deep Scan", (s, e) => presenter.DocumentCancelled(), "Cancel");
        }
    }
}
