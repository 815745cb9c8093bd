/*
 * Builds a BoardingPassScanInfo from the barcode fields of a reader result and throws
 * InvalidBoardingPassScanException unless the result passes IsValid.
 */
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using LantaRex.BusinessObjects;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Droid.Regula
{
    internal class BarcodeResultParser : DocReaderResultParser<BoardingPassScanInfo>
    {
        public BarcodeResultParser(DocumentReaderResults results) : base(results)
        {
        }

        public override BoardingPassScanInfo Parse()
        {
            BoardingPassScanInfo flightInfo = new BoardingPassScanInfo();
            // Any exception inside stops the remaining assignments and is swallowed, so IsValid
            // alone decides whether the partly filled object is accepted.
            try
            {
                flightInfo.FlightNo = results.GetTextFieldValueByType(355);
                flightInfo.CompanyCode = results.GetTextFieldValueByType(368);
                flightInfo.OriginIATA = results.GetTextFieldValueByType(353);
                flightInfo.DestinationIATA = results.GetTextFieldValueByType(354);
                // The date is parsed last, so a missing or unreadable date still leaves the four
                // string fields set.
                flightInfo.ScheduledDepartureLocal = DateTime.Parse(results.GetTextFieldValueByType(356));
            }
            catch (Exception) { }

            if (!flightInfo.IsValid()) { throw new InvalidBoardingPassScanException();}

            return flightInfo;
        }
    }
}
