/*
 * Fills an MrzScanInfo from a document reader result, reading each field by its numeric field
 * type. Everything runs inside one try block, so any exception from reading fields, from the
 * document type or from the name fallback is rethrown as MrzParsingException with the original as
 * its inner exception.
 */
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using LantaRex.BusinessLayer.MrzParsing;
using LantaRex.BusinessObjects;
using LantaRex.Shared.Exceptions.Scanner;

namespace LantaRex.Droid.Regula
{
    internal class MrzResultParser : DocReaderResultParser<MrzScanInfo>
    {
        public MrzResultParser(DocumentReaderResults results) : base(results)
        {
        }

        public override MrzScanInfo Parse()
        {
            try
            {
                MrzScanInfo mrzInfo = new MrzScanInfo();

                string dob = results.GetTextFieldValueByType(5);
                string expiry = results.GetTextFieldValueByType(3);

                // Starts at 0 so the ID is defined when the result has no document type; in that
                // case DocName is left unset.
                mrzInfo.DocTypeID = 0;
                if (results.DocumentType != null)
                {
                    mrzInfo.DocTypeID = results.DocumentType.DType;
                    mrzInfo.DocName = results.DocumentType.Name;
                }
                mrzInfo.DocumentTypeCode = results.GetTextFieldValueByType(0);
                mrzInfo.GivenNames = results.GetTextFieldValueByType(9);
                mrzInfo.Surname = results.GetTextFieldValueByType(8);
                mrzInfo.DocNumber = results.GetTextFieldValueByType(2);
                mrzInfo.Gender = results.GetTextFieldValueByType(12);
                mrzInfo.Nationality = results.GetTextFieldValueByType(26);
                mrzInfo.CountryOfIssue = results.GetTextFieldValueByType(1);
                mrzInfo.VisaType = results.GetTextFieldValueByType(100);

                // The single full-name field is split by MrzParser only when both name parts are
                // empty; the object it returns replaces mrzInfo.
                if (string.IsNullOrEmpty(mrzInfo.GivenNames) && string.IsNullOrEmpty(mrzInfo.Surname))
                {
                    mrzInfo = new MrzParser().SeparateFullNameIntoMrz(mrzInfo, results.GetTextFieldValueByType(25));
                }

                // TryParse uses the current culture and never throws, so a missing or unreadable
                // date leaves DOB or Expiry unset instead of failing the scan.
                if (DateTime.TryParse(dob, out DateTime dobOut))
                {
                    mrzInfo.DOB = dobOut;
                }
                if (DateTime.TryParse(expiry, out DateTime expiryOut))
                {
                    mrzInfo.Expiry = expiryOut;
                }

                return mrzInfo;
            }
            catch (Exception ex)
            {
                throw new MrzParsingException("A problem occurred while parsing the MRZ data.", ex);
            }
        }
    }
}
