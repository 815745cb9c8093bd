/*
 * Drives ScanPresenter with a fake IScanView that records each call as a string and a fake
 * IRegulaScanner that raises MrzCaptured on demand and notes the mode it was shown in. Tests save
 * the debug, confirmation or scanner-mode settings first, then make the presenter appear and
 * capture a scan. They check the single call the presenter makes next, which is a debug prompt, a
 * primary or secondary confirmation, a deep-scan prompt or a return to the main screen. They also
 * check the confirmation text.
 */
using System;
using System.Collections.Generic;
using LantaRex.BusinessObjects;
using LantaRex.Presentation;
using LantaRex.Presentation.RegulaInterface;
using LantaRex.Presentation.Views;
using LantaRex.Shared;
using Xunit;
using static LantaRex.Tests.DocumentPopulatorTests;

namespace LantaRex.Tests
{
    /// <summary>The scan screen: what follows a captured MRZ, the confirmation text, and the scan mode asked of the reader.</summary>
    public class ScanPresenterTests : StorageTest
    {
        private class View : IScanView
        {
            public readonly List<string> Calls = new List<string>();
            public void SendMRZInfoBackToMainScreen(MrzScanInfo mrz) => Calls.Add("Returned");
            public void ShowScanDebugPrompt(string debugPromptText, MrzScanInfo mrz) => Calls.Add("Debug");
            public void ShowSecondaryDocumentConfirmation(string secondaryPromptText, MrzScanInfo mrz) => Calls.Add("Secondary:" + secondaryPromptText);
            public void ShowPrimaryDocumentConfirmation(string primaryPromptText, MrzScanInfo mrz) => Calls.Add("Primary:" + primaryPromptText);
            public void ShowDeepScanPrompt(string message) => Calls.Add("DeepScan:" + message);
            public void ShowDialogAndExit(string message) => Calls.Add("Exit:" + message);
            public void ChangeStatus(string message) { }
            public void Exit() { }
            public void RequestCameraPermissions() { }
            public void SendFlightInfoBackToFlightWorkflow(BoardingPassScanInfo capturedBoardingPass) { }
            public void ShowDialogAfterScanScreenCloses(string message) { }
        }

        private class Scanner : IRegulaScanner
        {
            /// <summary>
            /// When true the reader is ready at once; when false it becomes ready only through
            /// ReaderInitialized, raised inside VerifyLicenseAndInitializeReader, so both start-up
            /// paths get tested.
            /// </summary>
            public bool ReadyAtOnce = true;
            public ScannerMode? Shown;
            public event EventHandler<MrzCapturedEventArgs> MrzCaptured;
            public event EventHandler<ReaderInitializedArgs> ReaderInitialized;
            public event EventHandler<FlightDataCapturedArgs> FlightCaptured { add { } remove { } }
            public event EventHandler<RegulaErrorArgs> ErrorRaised { add { } remove { } }
            public event EventHandler<ReaderPreparedArgs> ReaderPrepared { add { } remove { } }
            public event EventHandler<ReaderPreparationUpdatedArgs> ReaderPreparationUpdated { add { } remove { } }
            public event EventHandler ScanningCancelled { add { } remove { } }
            /// <summary>
            /// Raising the event with no handler attached throws, so the presenter must have
            /// subscribed by the time ViewAppeared returns.
            /// </summary>
            public void Capture(MrzScanInfo mrz) => MrzCaptured(this, new MrzCapturedEventArgs(mrz));
            public bool IsReadyToDisplay() => ReadyAtOnce;
            public void SetScanTypeAndShowScanner(ScanType scanType, ScannerMode scannerMode) => Shown = scannerMode;
            public bool AreUngrantedPermissionsRequiredFromOS() => false;
            public void VerifyLicenseAndInitializeReader()
            {
                if (!ReadyAtOnce)
                    ReaderInitialized(this, new ReaderInitializedArgs(true));
            }
            public void InitializeDatabase() { }
            public void StopScanner() { }
        }

        private static View Capture(MrzScanInfo mrz, bool additional = false)
        {
            var view = new View();
            var scanner = new Scanner();
            // additional selects the secondary confirmation setting in place of the primary one,
            // as the routing cases show.
            var presenter = new ScanPresenter(view, ScanType.MRZ, ScannerMode.ExternalOnly, scanner, additional);
            presenter.ViewAppeared();
            scanner.Capture(mrz);
            return view;
        }

        /// <summary>
        /// Debug wins over both confirmations; otherwise only the setting matching the scan counts,
        /// so a primary scan with only secondary confirmation on goes straight back, and the
        /// reverse holds for an additional scan.
        /// </summary>
        [Theory]
        [InlineData(true, true, true, false, "Debug")]
        [InlineData(false, true, false, false, "Primary")]
        [InlineData(false, false, true, false, "Returned")]
        [InlineData(false, false, true, true, "Secondary")]
        [InlineData(false, true, false, true, "Returned")]
        public void ACapturedMrzGoesToTheDebugPromptThenTheMatchingConfirmationElseBackToTheCaller(bool debug, bool confirmPrimary, bool confirmSecondary, bool additional, string next)
        {
            SaveSettings((SettingType.DebugScans, debug), (SettingType.ConfirmPrimaryScans, confirmPrimary), (SettingType.ConfirmSecondaryScans, confirmSecondary));

            var view = Capture(Scan(11), additional);

            // Exactly one view call is expected, so no step is followed by another.
            Assert.StartsWith(next, Assert.Single(view.Calls));
        }

        [Fact]
        public void AnUnmappedDocumentLeadsToTheDeepScanPrompt()
        {
            // Scan(99) maps to no document type, and the prompt is expected to name it as Seaman
            // Book (99).
            var view = Capture(Scan(99, docName: "Seaman Book"));

            Assert.StartsWith("DeepScan:", Assert.Single(view.Calls));
            Assert.Contains("Seaman Book (99)", view.Calls[0]);
        }

        [Theory]
        [InlineData("British Passport", "GBR", true, "Name: British Passport\nCountry of Issue: GBR\nExpiry: ")]
        [InlineData("", "", false, "Name: Passport - Unknown Country\nCountry of Issue: Unknown Country\nExpiry: No Date Captured")]
        public void TheConfirmationDescribesTheDocument(string docName, string issuer, bool hasExpiry, string text)
        {
            var mrz = Scan(11, issuer: issuer, docName: docName);
            // DateTime.MinValue is the missing expiry, shown as No Date Captured; an empty name
            // and issuer give the Unknown Country wording.
            mrz.Expiry = hasExpiry ? Expiry : DateTime.MinValue;

            var view = Capture(mrz);

            // The date follows the Expiry label in dd-MMM-yyyy form.
            Assert.Equal("Primary:" + text + (hasExpiry ? Expiry.ToString("dd-MMM-yyyy") : ""), Assert.Single(view.Calls));
        }

        /// <summary>
        /// A requested mode other than NotConfiguredMode beats the saved setting; NotConfiguredMode
        /// takes the setting, or ExternalOnly when none is saved; each case runs with the reader
        /// ready at once and ready after initialization.
        /// </summary>
        [Theory]
        [InlineData(true, ScannerMode.Full, ScannerMode.ExternalOnly, ScannerMode.Full)]
        [InlineData(true, ScannerMode.NotConfiguredMode, ScannerMode.Full, ScannerMode.Full)]
        [InlineData(false, ScannerMode.Full, ScannerMode.ExternalOnly, ScannerMode.Full)]
        [InlineData(false, ScannerMode.NotConfiguredMode, ScannerMode.Full, ScannerMode.Full)]
        [InlineData(true, ScannerMode.NotConfiguredMode, null, ScannerMode.ExternalOnly)]
        [InlineData(false, ScannerMode.NotConfiguredMode, null, ScannerMode.ExternalOnly)]
        public void TheReaderScansInTheRequestedModeOrElseTheSetting(bool readyAtOnce, ScannerMode requested, ScannerMode? setting, ScannerMode expected)
        {
            if (setting != null)
                SaveSettings((SettingType.ScannerMode, setting.Value));
            var scanner = new Scanner { ReadyAtOnce = readyAtOnce };

            new ScanPresenter(new View(), ScanType.MRZ, requested, scanner, false).ViewAppeared();

            Assert.Equal(expected, scanner.Shown);
        }
    }
}
