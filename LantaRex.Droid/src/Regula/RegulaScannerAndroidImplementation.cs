/*
 * Adapts the Android document-reader library to the IRegulaScanner interface, turning the
 * library's callbacks into .NET events. Each library call passes this object as its callback, so
 * licence initialization ends in OnInitCompleted, database preparation in OnPrepareProgressChanged
 * and OnPrepareCompleted, and a scan in OnCompleted. The scanType field is the only state carried
 * from starting a scan to handling its result: SetScanTypeAndShowScanner records it, and
 * OnCompleted uses it to pick the barcode or MRZ parser. Parsed data leaves through FlightCaptured
 * or MrzCaptured, and handled parser failures through ErrorRaised.
 */
using Android.Content;
using Android.OS;
using Android.Util;
using Com.Lorbevel.Documentreader.Api;
using Com.Lorbevel.Documentreader.Api.Enums;
using Com.Lorbevel.Documentreader.Api.Results;
using System;
using System.IO;
using System.Linq;
using LantaRex.Presentation.RegulaInterface;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Droid.Regula
{
    public class RegulaScannerAndroidImplementation : Java.Lang.Object, IRegulaScanner, DocumentReader.IDocumentReaderPrepareCompletion, DocumentReader.IDocumentReaderCompletion, DocumentReader.IDocumentReaderInitCompletion
    {
        private Context context;
        private ScanType scanType;

        public event EventHandler<FlightDataCapturedArgs> FlightCaptured;
        public event EventHandler<RegulaErrorArgs> ErrorRaised;
        public event EventHandler<MrzCapturedEventArgs> MrzCaptured;
        public event EventHandler<ReaderInitializedArgs> ReaderInitialized;
        public event EventHandler ScanningCancelled;
        public event EventHandler<ReaderPreparedArgs> ReaderPrepared;
        public event EventHandler<ReaderPreparationUpdatedArgs> ReaderPreparationUpdated;

        public RegulaScannerAndroidImplementation(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Reads the library singleton's readiness flag directly; this class keeps no readiness
        /// state of its own.
        /// </summary>
        public bool IsReadyToDisplay()
        {
            return DocumentReader.Instance().DocumentReaderIsReady;
        }

        public bool AreUngrantedPermissionsRequiredFromOS()
        {
            // Runtime permission checks exist from API 23 on; below that, camera access is granted
            // at install time, so false is returned.
            if ((int)Build.VERSION.SdkInt >= 23)
            {
                if (context.CheckSelfPermission(Android.Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted)
                    return true;
            }
            return false;
        }    

        public void SetScanTypeAndShowScanner(ScanType scanType, ScannerMode mode)
        {
            // Enables storing of the scan type so we know how to parse the narrowed results.
            this.scanType = scanType;

            DocumentReader.Instance().Functionality.ShowCaptureButton = true;

            // An MRZ scan uses the mode's enum name as the scenario, and every other scan type
            // uses the Barcode scenario; for example, ScanType.Flight gives "Barcode" whatever
            // mode is passed.
            DocumentReader.Instance().ProcessParams.Scenario = scanType == ScanType.MRZ ? mode.ToString() : "Barcode";
            // Passing this makes OnCompleted receive the outcome of this scan.
            DocumentReader.Instance().ShowScanner(0, this);
        }

        public void VerifyLicenseAndInitializeReader()
        {
            Stream rawLicenseStream = context.Resources.OpenRawResource(Resource.Raw.licence);
            // The whole licence is copied into memory first because the library takes a byte
            // array, not a stream.
            byte[] licenseStreamBytes = GetByteArrayOfLicenseFile(rawLicenseStream);

            // Initialize the Regula SDK, authenticate the licence
            DocumentReader.Instance().InitializeReader(context, licenseStreamBytes, this);
            // Closing here does not affect the reader, since it received only the copied bytes.
            rawLicenseStream.Close();
        }

        public void InitializeDatabase()
        {
            // Progress and the final result come back through OnPrepareProgressChanged and
            // OnPrepareCompleted on this object.
            DocumentReader.Instance().PrepareDatabase(context, "Full", this);
        }

        private byte[] GetByteArrayOfLicenseFile(Stream rawLicenseStream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Copies from the stream's current position to its end.
                rawLicenseStream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        public void OnCompleted(int action, DocumentReaderResults results, string error)
        {
            // Cancel and Complete are checked separately; any other action value is ignored.
            if (action == (int)DocReaderActionConstants.Cancel)
            {
                InvokeCancelEvent();
            }
            if(action == (int)DocReaderActionConstants.Complete)
            {
                // Hand off to the parser, pull relevant data out and invoke the correct event.
                ParseScanResult(results);
                // Parsing already ran above, so this null check guards only the logging loop.
                if (results.TextResult != null && results.TextResult.Fields != null)
                {
                    // Only the field types are logged, never the traveller's values.
                    foreach (DocumentReaderTextField field in results.TextResult.Fields)
                    {
                        Log.Debug("Regula captured", $"{field.FieldType}");
                    }
                }
            }
        }

        private void InvokeCancelEvent()
        {
            ScanningCancelled?.Invoke(this, new EventArgs());
        }

        private void ParseScanResult(DocumentReaderResults results)
        {
            // Depending on the Scan Type, record the appropriate data.
            if (scanType == ScanType.Flight)
            {
                // Any scan type other than Flight, including the field's value before any scan was
                // started, is parsed as MRZ.
                CaptureAndReturnFlightData(results);
            }
            else
            {
                CaptureAndReturnMrzData(results);
            }

        }

        private void CaptureAndReturnMrzData(DocumentReaderResults results)
        {
            try
            {
                // Get MRZ data
                var parser = new MrzResultParser(results);
                var mrzData = parser.Parse();
                InvokeMrzCapturedEvent(mrzData);
            }
            catch (InvalidDocTypeException)
            {
                RaiseError("The scanned document was not recognized");
            }
            catch (Exception ex)
            {
                // When there is no inner exception the ?. expressions yield null, which
                // concatenation treats as empty, leaving the outer message followed by two spaces.
                RaiseError(ex.Message + " " + ex.InnerException?.Message + " " + ex.InnerException?.StackTrace);
            }
        }

        private void CaptureAndReturnFlightData(DocumentReaderResults results)
        {
            try
            {
                // Get Barcode data
                var parser = new BarcodeResultParser(results);
                // Parse throws InvalidBoardingPassScanException when the barcode fields do not
                // form a valid boarding pass; that case is turned into a readable error message.
                var flightData = parser.Parse();
                InvokeFlightCapturedEvent(flightData);
            }
            catch (InvalidBoardingPassScanException)
            {
                RaiseError("The barcode on this boarding pass does not contain valid data. Please check the boarding pass and try again.");
            }                       
        }

        private void RaiseError(string error)
        {
            ErrorRaised?.Invoke(this, new RegulaErrorArgs(error));
        }

        private void InvokeFlightCapturedEvent(BusinessObjects.BoardingPassScanInfo boardingPassData)
        {
            FlightCaptured?.Invoke(this, new FlightDataCapturedArgs(boardingPassData));
        }

        private void InvokeMrzCapturedEvent(BusinessObjects.MrzScanInfo mrz)
        {
            MrzCaptured?.Invoke(this, new MrzCapturedEventArgs(mrz));
        }

        public void OnInitCompleted(bool wasInitializationSuccessful, string error)
        {
            // Only the success flag is forwarded; the error text is not included in the event.
            ReaderInitialized?.Invoke(this, new ReaderInitializedArgs(wasInitializationSuccessful));
        }

        public void StopScanner()
        {
            DocumentReader.Instance().StopScanner();
        }

        public void OnPrepareCompleted(bool success, string error)
        {
            // A failed or cancelled preparation is reported as an error, not as a prepared reader.
            if (!success)
            {
                RaiseError("The document reader could not be prepared. " + error);
                return;
            }
            ReaderPrepared(this, new ReaderPreparedArgs());
        }

        public void OnPrepareProgressChanged(int progressPercent)
        {
            // The percentage is passed through unchanged.
            ReaderPreparationUpdated(this, new ReaderPreparationUpdatedArgs(progressPercent));
        }
    }
}
