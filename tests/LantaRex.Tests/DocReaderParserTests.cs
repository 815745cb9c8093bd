/*
 * Feeds hand-built reader results to the Android scanner implementation and checks what it raises.
 * Results wraps (field type, value) pairs into the text fields of a result with a document type.
 * Complete creates a scanner, switches it to flight mode for boarding passes, subscribes to the
 * MRZ, flight and error events and calls OnCompleted with the complete action, then returns
 * whatever the events delivered. The preparation test calls OnPrepareCompleted directly and
 * watches the prepared and error events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Com.Lorbevel.Documentreader.Api.Enums;
using Com.Lorbevel.Documentreader.Api.Results;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Regula;
using LantaRex.Presentation.RegulaInterface;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>
    /// Completed scans handed to the scanner as the document reader hands them, built from the
    /// binding's result classes; the parsers' output comes back through the scanner's events, as
    /// does the end of the reader's database preparation.
    /// </summary>
    public class DocReaderParserTests
    {
        /// <summary>
        /// Each pair becomes one text field holding a single value; the document type may be null,
        /// as in the name-splitting and boarding-pass tests.
        /// </summary>
        private static DocumentReaderResults Results(DocumentReaderDocumentType documentType, params (int Type, string Value)[] fields)
        {
            var textFields = new List<DocumentReaderTextField>();
            foreach (var (type, value) in fields)
            {
                textFields.Add(new DocumentReaderTextField { FieldType = type, Values = new List<DocumentReaderValue> { new DocumentReaderValue { Value = value } } });
            }
            return new DocumentReaderResults { DocumentType = documentType, TextResult = new DocumentReaderTextResult { Fields = textFields } };
        }

        private static (MrzScanInfo Mrz, BoardingPassScanInfo Pass, string Error) Complete(ScanType scanType, DocumentReaderResults results)
        {
            var scanner = new RegulaScannerAndroidImplementation(null);
            // Only flight scans call SetScanTypeAndShowScanner, and they do so before completion;
            // MRZ scans complete on a fresh scanner without it.
            if (scanType == ScanType.Flight)
            {
                scanner.SetScanTypeAndShowScanner(ScanType.Flight, ScannerMode.Full);
            }
            // Each event handler sets its own local, so any event that does not fire leaves null
            // in the returned tuple.
            MrzScanInfo mrz = null;
            BoardingPassScanInfo pass = null;
            string error = null;
            scanner.MrzCaptured += (s, e) => mrz = e.CapturedMrzScanInfo;
            scanner.FlightCaptured += (s, e) => pass = e.CapturedBoardingPassData;
            scanner.ErrorRaised += (s, e) => error = e.Message;
            // OnCompleted receives the complete action code, the results and null as its third
            // argument.
            scanner.OnCompleted((int)DocReaderActionConstants.Complete, results, null);
            return (mrz, pass, error);
        }

        [Fact]
        public void AnMrzIsReadFromItsTextFieldsAndDocumentType()
        {
            var results = Results(new DocumentReaderDocumentType { DType = 11, Name = "Passport" },
                (0, "P<"), (1, "GBR"), (2, "X1234567"), (3, "2031-05-06"), (5, "1980-04-12"), (8, "SMITH"), (9, "JOHN PAUL"),
                (12, "M"), (26, "GBR"), (100, "C"));

            // Standard error is redirected into a writer and restored in finally even if
            // completion throws. The log must carry the capture line but not the surname.
            var log = new StringWriter();
            var stderr = Console.Error;
            Console.SetError(log);
            MrzScanInfo mrz;
            try { mrz = Complete(ScanType.MRZ, results).Mrz; } finally { Console.SetError(stderr); }

            Assert.Contains("D/Regula captured 8", log.ToString());
            Assert.DoesNotContain("SMITH", log.ToString());
            // Type ID and document name come from the document type and the rest from the text
            // fields; dates given as yyyy-MM-dd become DateTime values.
            Assert.Equal((11, "Passport", "P<", "GBR", "X1234567", "SMITH", "JOHN PAUL", "M", "GBR", "C"),
                (mrz.DocTypeID, mrz.DocName, mrz.DocumentTypeCode, mrz.CountryOfIssue, mrz.DocNumber, mrz.Surname, mrz.GivenNames, mrz.Gender, mrz.Nationality, mrz.VisaType));
            Assert.Equal(new DateTime(1980, 4, 12), mrz.DOB);
            Assert.Equal(new DateTime(2031, 5, 6), mrz.Expiry);
        }

        [Fact]
        public void WithoutNameFieldsTheFullNameIsSplitAndUnreadableDatesStayUnset()
        {
            // With only a full-name field, the last word becomes the surname and the words before
            // it the given names. A null document type leaves type ID 0, an unparsable expiry
            // stays DateTime.MinValue, and an empty birth date stays null.
            var results = Results(null, (25, "ANNA MARIA LOPEZ"), (3, "not a date"), (5, ""));

            var mrz = Complete(ScanType.MRZ, results).Mrz;

            Assert.Equal(("ANNA MARIA", "LOPEZ", 0), (mrz.GivenNames, mrz.Surname, mrz.DocTypeID));
            Assert.Null(mrz.DOB);
            Assert.Equal(DateTime.MinValue, mrz.Expiry);
        }

        [Fact]
        public void AFailedDatabasePreparationIsAnErrorAndNotAPreparedReader()
        {
            var scanner = new RegulaScannerAndroidImplementation(null);
            var prepared = false;
            string error = null;
            scanner.ReaderPrepared += (s, e) => prepared = true;
            scanner.ErrorRaised += (s, e) => error = e.Message;

            // A failed preparation raises the error with a fixed sentence placed before the given
            // message and does not raise ReaderPrepared.
            scanner.OnPrepareCompleted(false, "Not enough space.");

            Assert.False(prepared);
            Assert.Equal("The document reader could not be prepared. Not enough space.", error);
        }

        [Fact]
        public void ABoardingPassIsReadFromItsBarcodeFields()
        {
            // The departure is parsed from a yyyy-MM-dd HH:mm value, and a flight scan raises no
            // MRZ event.
            var results = Results(null, (353, "LHR"), (354, "CDG"), (355, "201"), (356, "2026-12-13 10:30"), (368, "XQ"));

            var (mrz, pass, error) = Complete(ScanType.Flight, results);

            Assert.Null(mrz);
            Assert.Equal(("201", "XQ", "LHR", "CDG", new DateTime(2026, 12, 13, 10, 30, 0)),
                (pass.FlightNo, pass.CompanyCode, pass.OriginIATA, pass.DestinationIATA, pass.ScheduledDepartureLocal));
        }

        [Fact]
        public void ABoardingPassKeepsWhatWasReadBeforeABadDateButNeedsItsFlightNumber()
        {
            // A bad departure leaves the fields read before it and the default DateTime. Without a
            // flight number there is no pass at all, only the invalid-barcode error.
            var undated = Complete(ScanType.Flight, Results(null, (353, "LHR"), (354, "CDG"), (355, "201"), (356, "soon")));
            var unnumbered = Complete(ScanType.Flight, Results(null, (353, "LHR"), (354, "CDG"), (356, "2026-12-13 10:30")));

            Assert.Equal(("201", default(DateTime)), (undated.Pass.FlightNo, undated.Pass.ScheduledDepartureLocal));
            Assert.Null(unnumbered.Pass);
            Assert.Equal("The barcode on this boarding pass does not contain valid data. Please check the boarding pass and try again.", unnumbered.Error);
        }
    }
}
