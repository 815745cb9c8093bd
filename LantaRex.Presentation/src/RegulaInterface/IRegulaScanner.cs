/*
 * Scanner abstraction that takes calls for license checking, reader and database setup, then shows
 * the scanner for a scan type and mode. Its results come back only through events: MRZ or flight
 * captures, errors, reader initialization and preparation progress, and cancellation.
 */
using System;
using LantaRex.Shared;

namespace LantaRex.Presentation.RegulaInterface
{
    public interface IRegulaScanner
    {
        bool IsReadyToDisplay();
        void SetScanTypeAndShowScanner(ScanType scanType, ScannerMode scannerMode);
        bool AreUngrantedPermissionsRequiredFromOS();

        void VerifyLicenseAndInitializeReader();
        void InitializeDatabase();

        event EventHandler<MrzCapturedEventArgs> MrzCaptured;
        event EventHandler<FlightDataCapturedArgs> FlightCaptured;
        event EventHandler<RegulaErrorArgs> ErrorRaised;
        event EventHandler<ReaderInitializedArgs> ReaderInitialized;
        event EventHandler<ReaderPreparedArgs> ReaderPrepared;
        event EventHandler<ReaderPreparationUpdatedArgs> ReaderPreparationUpdated;
        event EventHandler ScanningCancelled;

        void StopScanner();
    }
}
