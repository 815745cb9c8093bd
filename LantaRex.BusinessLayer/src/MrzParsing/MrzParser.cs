/*
 * Splits a full name into surname and given names. Newlines count as spaces, the last word becomes
 * the surname, and all earlier words, in their original order, become the given names.
 */
using System;
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MrzParsing
{
    public class MrzParser
    {
        /// <summary>
        /// Both fields are reset first, so null or empty input leaves them as "". For example,
        /// "ALPHA BETA\nGAMMA" gives Surname "GAMMA" and GivenNames "ALPHA BETA".
        /// </summary>
        public MrzScanInfo SeparateFullNameIntoMrz(MrzScanInfo mrz, string fullName)
        {
            mrz.GivenNames = "";
            mrz.Surname = "";

            if (string.IsNullOrEmpty(fullName))
                return mrz;

            var splitName = fullName.Replace("\n", " ").Split(' ');
            mrz.Surname = splitName[splitName.Length - 1];

            for (int i = 0; i < splitName.Length - 1; i++)
            {
                mrz.GivenNames = mrz.GivenNames + " " + splitName[i];
            }

            mrz.GivenNames = mrz.GivenNames.Trim();
            return mrz;
        }
    }
}
