/*
 * Runs the document-scanner screen: it prepares the camera when the view appears, listens for
 * scanner events, and sends captured MRZ or boarding-pass data back to the calling screen.
 * ViewAppeared re-registers handlers and skips setup when the camera is already up or a result
 * exists. Otherwise it asks for camera permission when needed, or initializes the reader. The
 * scanner is shown either directly in InitializeAndDisplayScanner or later in Reader_Initialized.
 * A captured MRZ is cleaned and classified. It is then shown in a debug prompt, shown for
 * confirmation according to device settings, or confirmed at once.
 */
using System;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.RegulaInterface;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation
{
    public class ScanPresenter : BasePresenter
    {
        IScanView view;
        ScanType scanType;
        /// <summary>
        /// May start as NotConfiguredMode, in which case the device's scanner-mode setting is used
        /// when the scanner is shown.
        /// </summary>
        ScannerMode scanMode;

        IRegulaScanner scanner;
        /// <summary>
        /// Chooses between the primary and secondary confirmation settings when an MRZ is captured.
        /// </summary>
        private bool isAdditionalDocument;
        /// <summary>
        /// Set when the camera is shown. The next ViewAppeared clears it and skips setup, so
        /// returning to this view does not reinitialize the reader.
        /// </summary>
        private bool isCameraVisible;
        private bool shouldPromptForPrimaryDocument;
        /// <summary>
        /// Set when an MRZ is captured and cleared only by OpenDeepScan; while set, ViewAppeared
        /// does not restart the scanner.
        /// </summary>
        private bool hasResult;

        public ScanPresenter(IScanView view, ScanType scanType, ScannerMode scanMode, IRegulaScanner scanner, bool isAdditionalDocument)
        {
            this.view = view;
            this.scanType = scanType;
            this.scanner = scanner;
            this.scanMode = scanMode;
            this.isAdditionalDocument = isAdditionalDocument;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            view.ChangeStatus("Opening scanner...");
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Handlers are attached before the early returns, so events are handled even when
            // setup is skipped.
            RegisterScannerEvents();

            if (isCameraVisible || hasResult)
            {
                isCameraVisible = false;
                return;
            }
            

            if (scanner.AreUngrantedPermissionsRequiredFromOS())
            {
                view.RequestCameraPermissions();
                return;
            }

            InitializeAndDisplayScanner();

        }

        public override void ViewExited()
        {
            base.ViewExited();
            // Only the scanner is stopped here; event handlers stay attached until the next
            // appearance replaces them.
            scanner.StopScanner();

        }

        private void RegisterScannerEvents()
        {
            //always unregester and register so we don't register twice
            scanner.ReaderInitialized -= Reader_Initialized;
            scanner.ReaderInitialized += Reader_Initialized;

            scanner.MrzCaptured -= Scanner_MrzCaptured;
            scanner.MrzCaptured += Scanner_MrzCaptured;

            scanner.FlightCaptured -= Scanner_FlightCaptured;
            scanner.FlightCaptured += Scanner_FlightCaptured;

            scanner.ErrorRaised -= Scanner_ErrorRaised;
            scanner.ErrorRaised += Scanner_ErrorRaised;

            scanner.ScanningCancelled -= Scanner_ScanningCancelled;
            scanner.ScanningCancelled += Scanner_ScanningCancelled;
        }

        private void Scanner_ScanningCancelled(object sender, EventArgs e)
        {
            view.Exit();
        }

        private void Scanner_ErrorRaised(object sender, RegulaErrorArgs e)
        {
            view.ShowDialogAfterScanScreenCloses(e.Message);
        }

        private void Reader_Initialized(object sender, ReaderInitializedArgs args)
        {
            if (args.IsReaderInitialized)
            {
                isCameraVisible = true;
                
                // Reader_Initialized stores the resolved mode back in scanMode, so later shows
                // from this handler reuse it without reading settings again.
                if (scanMode == ScannerMode.NotConfiguredMode) 
                {
                    scanMode = SettingsFacade.GenerateSettingsListForThisDevice().GetSettingValue<ScannerMode>(SettingType.ScannerMode);
                }

                scanner.SetScanTypeAndShowScanner(scanType, scanMode);
                return;
            }


            view.ShowDialogAndExit(message:"The scanner failed to initialize. Your Regula license may be expired. Please contact Mirenia technical support.");
        }



        public void DocumentConfirmed(MrzScanInfo mrz)
        {
            view.ChangeStatus("Processing MRZ");
            view.SendMRZInfoBackToMainScreen(mrz);
        }

        public void DocumentCancelled()
        {
            view.Exit();
        }

        private void Scanner_FlightCaptured(object sender, FlightDataCapturedArgs e)
        {
            view.ChangeStatus("Processing Boarding Pass");
            view.SendFlightInfoBackToFlightWorkflow(e.CapturedBoardingPassData);
        }

        private void Scanner_MrzCaptured(object sender, MrzCapturedEventArgs e)
        {
            // Set before processing, so later appearances of the view do not restart the scanner.
            hasResult = true;

            var mrz = e.CapturedMrzScanInfo;

            // Line breaks in the name fields become spaces before any prompt text or query uses
            // them.
            mrz = StripMRZNameFieldsOfReturnCharacters(mrz);

            try
            {
                view.ChangeStatus("Processing MRZ");
                
                var settings = SettingsFacade.GenerateSettingsListForThisDevice();
                var debugMode = settings.GetSettingValue<bool>(SettingType.DebugScans);
                var secondaryConfirmation = settings.GetSettingValue<bool>(SettingType.ConfirmSecondaryScans);
                var primaryConfirmation = settings.GetSettingValue<bool>(SettingType.ConfirmPrimaryScans);


                var regulaType = new RegulaDocTypeInfo(mrz.DocTypeID, mrz.DocName);

                // Throws UnrecognizedDocTypeException for unknown documents, which skips every
                // prompt and offers a deep scan instead.
                var mireniaType = MireniaFacade.GetDocTypeFromCapturedDocument(mrz);

                // Debug mode takes priority over both confirmation settings.
                if (debugMode)
                {
                    var debugText = GetDebugPromptText(mrz, mireniaType);
                    view.ShowScanDebugPrompt(debugText, mrz);
                    return;
                }

                // Primary confirmation applies to first documents and secondary confirmation to
                // additional ones; with the matching setting off, the scan is confirmed
                // immediately.
                if (primaryConfirmation && !isAdditionalDocument)
                {
                    var promptText = GetConfirmationPromptText(mrz, regulaType);
                    view.ShowPrimaryDocumentConfirmation(promptText, mrz);
                    return;
                }
                else if (secondaryConfirmation && isAdditionalDocument)
                {
                    var promptText = GetConfirmationPromptText(mrz, regulaType);
                    view.ShowSecondaryDocumentConfirmation(promptText, mrz);
                    return;
                }

                DocumentConfirmed(mrz);
            }
            catch (UnrecognizedDocTypeException mireniaException)
            {
                view.ShowDeepScanPrompt(mireniaException.Message);
            }
            catch (Exception ex)
            {
                view.ShowDialogAndExit(ex.Message);
            }
        }


        private MrzScanInfo StripMRZNameFieldsOfReturnCharacters(MrzScanInfo mrz)
        {
            mrz.GivenNames = mrz.GivenNames?.Replace("\n", " ");
            mrz.Surname = mrz.Surname?.Replace("\n", " ");

            return mrz;
        }

        public void OpenDeepScan()
        {
            // Clears hasResult so later appearances may restart the camera, and forces Full mode
            // regardless of the settings.
            hasResult = false;
            isCameraVisible = true;
            scanner.SetScanTypeAndShowScanner(this.scanType, ScannerMode.Full);
        }

        private string GetConfirmationPromptText(MrzScanInfo mrz, RegulaDocTypeInfo regulaType)
        {
            var name = regulaType.DocName;
            // A missing country shows as "Unknown Country", both on its own line and in the
            // fallback name below.
            var countryOfIssue = string.IsNullOrEmpty(mrz.CountryOfIssue) ? "Unknown Country" : mrz.CountryOfIssue;

            // DateTime.MinValue marks an expiry that was not captured; other dates print as a
            // two-digit day, an abbreviated month and a four-digit year.
            var expiry = mrz.Expiry == DateTime.MinValue ? "No Date Captured" : mrz.Expiry.ToString("dd-MMM-yyyy");

            if (string.IsNullOrEmpty(name))
            {
                // With no Regula name, the prompt shows the document-type text followed by " - "
                // and the country.
                name = MireniaFacade.GetStringForDocumentTypeCode(documentTypeCode: mrz.DocumentTypeCode) + " - " + countryOfIssue;
            }

            return "Name: " + name + "\nCountry of Issue: " + countryOfIssue + "\nExpiry: " + expiry;
        }

        private string GetDebugPromptText(MrzScanInfo mrz, MireniaDocTypeInfo mireniaType)
        {
            return string.Format("RegulaDocTypeID: {0}\n", mrz.DocTypeID) +
                   "RegulaDocName: " + mrz.DocName + "\n" +
                   "MireniaMapping: " + mireniaType.Name + "\n" +
                   "MireniaDocGroup: " + mireniaType.DocGroup + "\n" + 
                   "ApplicableAs: " + mireniaType.ApplicableAs.ToString();
        }

        void InitializeAndDisplayScanner()
        {
            // If the reader is not ready yet, this method shows nothing; Reader_Initialized shows
            // the scanner when the reader reports success.
            scanner.VerifyLicenseAndInitializeReader();

            if (scanner.IsReadyToDisplay())
            {
                isCameraVisible = true;

                // As in Reader_Initialized, a mode left unset by the caller falls back to the
                // device's scanner-mode setting.
                var scannerMode = scanMode == ScannerMode.NotConfiguredMode ? SettingsFacade.GenerateSettingsListForThisDevice().GetSettingValue<ScannerMode>(SettingType.ScannerMode) : scanMode;
                scanner.SetScanTypeAndShowScanner(scanType, scannerMode);
                return;
            }
        }

        

        /// <summary>
        /// Lets the view mark the camera as shown, so the next ViewAppeared skips setup.
        /// </summary>
        public void CameraIsVisible()
        {
            isCameraVisible = true;
        }

        /// <summary>
        /// After permission is granted, the scanner is initialized directly instead of waiting for
        /// another ViewAppeared.
        /// </summary>
        public void CameraPermissionGranted()
        {
            InitializeAndDisplayScanner();
        }
    }
}
