/*
 * Turns locally stored reference data (airports, companies, countries and parameter lists), plus a
 * few fixed value sets, into lists of SelectionPresentationModel for a given SelectionType.
 * GetSelectionsForType is the only entry point: it checks the type against each case in turn and
 * hands off to one private builder. Each builder fills and returns a new list, and nothing is
 * cached between calls, so a caller may change the list it gets back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;

namespace LantaRex.Presentation.Helpers
{
    public static class SelectionListProvider
    {
        /// <summary>
        /// Every branch returns, so one call runs at most one builder. The four country-type fields
        /// share the country list with ZZ taken out, while PrimaryDocIssuedBy gets the full list
        /// with ZZ left in.
        /// </summary>
        internal static List<SelectionPresentationModel> GetSelectionsForType(SelectionType type)
        {
            // Origin and destination airport selections share the airport list.
            if (type == SelectionType.OriginAirport || type == SelectionType.DestinationAirport)
            {
                return GetAllAirportSelections();
            }

            if (type == SelectionType.Company)
            {
                return GetAllCompanySelections();
            }

            if (type == SelectionType.Nationality
                || type == SelectionType.BirthCountry
                || type == SelectionType.VisaIssuedBy
                || type == SelectionType.Residence)
            {
                var allCountryCodes = GetAllCountrySelections();
                // If there is no ZZ entry, FirstOrDefault gives null and Remove finds nothing to
                // drop, so the whole list comes back. The removal only affects this call's list,
                // because GetAllCountrySelections builds a new one every time.
                var zzCountry = allCountryCodes.FirstOrDefault(c => c.ReturnValue == "ZZ"); // remove ZZ as it's not an acceptable country code
                allCountryCodes.Remove(zzCountry);
                return allCountryCodes;
            }

            if (type == SelectionType.PrimaryDocIssuedBy)
            {
                return GetAllCountrySelections();
            }

            if (type == SelectionType.DurationOfStay)
            {
                return Get365DaysSelections();
            }

            if (type == SelectionType.TravelPurpose)
            {
                return GetMireniaParameterSelections(MireniaParameterType.Purpose);
            }

            if (type == SelectionType.ReturnTicket)
            {
                return GetMireniaParameterSelections(MireniaParameterType.HoldTicket);
            }

            if (type == SelectionType.PrimaryDocType)
            {
                return GetMireniaParameterSelections(MireniaParameterType.PrimaryDocType);
            }

            if (type == SelectionType.PrimaryDocGroup)
            {
                return GetMireniaParameterSelections(MireniaParameterType.PrimaryDocGroup);
            }

            if (type == SelectionType.PrimaryDocFeature)
            {
                return GetMireniaParameterSelections(MireniaParameterType.PrimaryDocFeature);
            }

            if (type == SelectionType.ResidencyDocType)
            {
                return GetMireniaParameterSelections(MireniaParameterType.ResidentDocType);
            }

            if (type == SelectionType.DestinationVisa)
            {
                return GetMireniaParameterSelections(MireniaParameterType.DestinationVisa);
            }

            if (type == SelectionType.VisaType)
            {
                return GetEnumSelections(typeof(MireniaVisaType));
            }

            if (type == SelectionType.SecondaryDocType)
            {
                return GetMireniaParameterSelections(MireniaParameterType.SecondaryDocType);
            }

            if (type == SelectionType.ScannerMode)
            {
                return GetScannerModeSelections();
            }

            if (type == SelectionType.Language)
            {
                return GetEnumSelections(typeof(Language));
            }

            // Any SelectionType with no branch above ends up here and gets an empty list, not
            // null.
            return new List<SelectionPresentationModel>();
        }

        private static List<SelectionPresentationModel> GetScannerModeSelections()
        {
            // The stored values are the ScannerMode member names ExternalOnly and Full; only the
            // labels say Quick Scan and Deep Scan.
            return new List<SelectionPresentationModel>
            {
                new SelectionPresentationModel("Quick Scan (Default)", ScannerMode.ExternalOnly.ToString(), ""),
                new SelectionPresentationModel("Deep Scan", ScannerMode.Full.ToString(), "")
            };
        }

        private static List<SelectionPresentationModel> GetMireniaParameterSelections(MireniaParameterType parameterType)
        {
            var parameters = new List<SelectionPresentationModel>();
            // Only the first stored parameter group with a matching ParameterType is used. If
            // there is none, the result is empty. Display names are trimmed, and Name is passed on
            // unchanged.
            var paramType = LantaRex.ServiceLayer.Local.Storage.MireniaParameters.FirstOrDefault(l => l.ParameterType == parameterType);
            if(paramType == null)
            {
                return parameters;
            }

            foreach(var info in paramType.List)
            {
                var model = new SelectionPresentationModel(info.DisplayName.Trim(), info.Name, "");
                parameters.Add(model);
            }

            return parameters;
        }

        private static List<SelectionPresentationModel> GetEnumSelections(Type type)
        {
            var results = new List<SelectionPresentationModel>();
            var enumList = Enum.GetValues(type);

            // Every enum member except one named NotSet becomes an entry whose first two arguments
            // are both the member name, so a member Foo yields ("Foo", "Foo", "").
            foreach(var item in enumList)
            {
                //ignore
                if(item.ToString() == "NotSet")
                {
                    continue;
                }

                var model = new SelectionPresentationModel(item.ToString(), item.ToString(), "");
                results.Add(model);
            }

            return results;
        }

        private static List<SelectionPresentationModel> Get365DaysSelections()
        {
            var results = new List<SelectionPresentationModel>();

            // This yields 365 entries, 0 through 364, and 365 itself is not offered. For i = 3 the
            // label is "3 day(s)" and the value is "3".
            for (int i = 0; i < 365; ++i)
            {
                var model = new SelectionPresentationModel($"{i} day(s)", "" + i, "");
                results.Add(model);
            }

            return results;
        }

        private static List<SelectionPresentationModel> GetAllCountrySelections()
        {
            var results = new List<SelectionPresentationModel>();

            foreach(var info in Storage.Countries)
            {
                // The label is the two-letter code, a dash and the name. The code alone is passed
                // as the second argument.
                var model = new SelectionPresentationModel(info.TwoLetterCode + " - " + info.CountryName, info.TwoLetterCode, "");
                results.Add(model);
            }

            return results;
        }

        private static List<SelectionPresentationModel> GetAllCompanySelections()
        {
            var results = new List<SelectionPresentationModel>();
            foreach (var info in Storage.Companies)
            {
                var model = new SelectionPresentationModel(info.TwoLetterCode + " - " + info.CompanyName, info.TwoLetterCode, "");
                results.Add(model);
            }

            return results;
        }

        private static List<SelectionPresentationModel> GetAllAirportSelections()
        {
            var results = new List<SelectionPresentationModel>();

            foreach(var info in Storage.Airports)
            {
                // Airports are the only entries here given a non-empty third argument, the IATA
                // code. Their label joins IATA, city and country code.
                var model = new SelectionPresentationModel(info.IATA + " - " + info.City + ", " + info.CountryCode, info.IATA, info.IATA);
                results.Add(model);
            }

            return results;
        }
    }
}
