/*
 * Event argument types for the document reader layer: a bare ready signal, a preparation progress
 * value, captured MRZ data, captured boarding-pass data, an initialization outcome and an error
 * message. Each type carries at most one value, set in its constructor and exposed through a
 * read-only property, so a raised event's data cannot change afterwards.
 */
using LantaRex.BusinessObjects;
using System;
namespace LantaRex.Presentation.RegulaInterface
{
    public class ReaderPreparedArgs : EventArgs
    { }
    
    public class ReaderPreparationUpdatedArgs : EventArgs
    {
        /// <summary>
        /// Stored exactly as given; no range is enforced here.
        /// </summary>
        private readonly int progress;

        public ReaderPreparationUpdatedArgs(int progress)
        {
            this.progress = progress;
        }

        public int Progress => progress;
    }
    
    public class MrzCapturedEventArgs : EventArgs
    {
        private readonly MrzScanInfo capturedMrzScanInfo;

        public MrzCapturedEventArgs(MrzScanInfo capturedMrzScanInfo)
        {
            this.capturedMrzScanInfo = capturedMrzScanInfo;
        }

        public MrzScanInfo CapturedMrzScanInfo => capturedMrzScanInfo;
    }
    
    public class FlightDataCapturedArgs : EventArgs
    {
        private readonly BoardingPassScanInfo capturedBoardingPassData;

        public FlightDataCapturedArgs(BoardingPassScanInfo capturedBoardingPassData)
        {
            this.capturedBoardingPassData = capturedBoardingPassData;
        }

        public BoardingPassScanInfo CapturedBoardingPassData => capturedBoardingPassData;
    }

    public class ReaderInitializedArgs : EventArgs
    {
        private readonly bool isReaderInitialized;

        public ReaderInitializedArgs(bool isReaderInitialized)
        {
            this.isReaderInitialized = isReaderInitialized;
        }

        public bool IsReaderInitialized => isReaderInitialized;
    }

    public class RegulaErrorArgs : EventArgs
    {
        private readonly string errorMessage;

        public RegulaErrorArgs(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        /// <summary>
        /// The message is exposed as Message rather than under the field's name.
        /// </summary>
        public string Message => errorMessage;
    }
}
