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
    /// <summary>
    /// Builds the options for each selection list from local storage; an unknown type gives an
    /// empty list.
    /// </summary>
    public static class SelectionListProvider
    {
        internal static List<SelectionPresentationModel> GetSelectionsForType(SelectionType type)
        {
            // Frequent flyer selections reuse the airport list.
            if (type == SelectionType.FrequentFlyer || type == SelectionType.AirportCode)
            {
                return GetAllAirportSelections();
            }

            if (type == SelectionType.Carrier)
            {
                return GetAllCompanySelections();
            }

            if (type == SelectionType.CitizenOfMireniaCode
                || type == SelectionType.TransitMireniaCode
                || type == SelectionType.VisitedMireniaCode
                || type == SelectionType.ResidentOfMireniaCode)
            {
                var allCountryCodes = GetAllCountrySelections();
                // When "ZZ" is absent, FirstOrDefault returns null and removing null changes
                // nothing.
                var naa = allCountryCodes.FirstOrDefault(c => c.ReturnValue == "ZZ"); // remove ZZ as it's not acceptable cab3 code
                allCountryCodes.Remove(naa);
                return allCountryCodes;
            }

            if (type == SelectionType.IssuingState)
            {
                return GetAllCountrySelections();
            }

            if (type == SelectionType.DaysInPTO)
            {
                return Get365DaysSelections();
            }

            if (type == SelectionType.QueryLocationVisawebCode)
            {
                return GetMireniaParameterSelections(MireniaParameterType.QueryLocations);
            }

            if (type == SelectionType.DocumentTypes)
            {
                return GetMireniaParameterSelections(MireniaParameterType.DocumentType);
            }

            if (type == SelectionType.PassengerPTOCodes)
            {
                return GetMireniaParameterSelections(MireniaParameterType.HomeLocations);
            }

            if (type == SelectionType.SearchResultFilterType)
            {
                return GetMireniaParameterSelections(MireniaParameterType.SearchResultFilterType);
            }

            if (type == SelectionType.AgentCode)
            {
                return GetMireniaParameterSelections(MireniaParameterType.AgentCode);
            }

            if (type == SelectionType.VisaRequirementsLimit)
            {
                return GetMireniaParameterSelections(MireniaParameterType.VisaRequirementsLimit);
            }

            if (type == SelectionType.HealthRequirementsLimit)
            {
                return GetMireniaParameterSelections(MireniaParameterType.HealthRequirementsLimit);
            }

            if (type == SelectionType.VisaTypes)
            {
                return GetEnumSelections(typeof(MireniaVisaType));
            }

            if (type == SelectionType.DefaultCab3QueryLocation)
            {
                return GetMireniaParameterSelections(MireniaParameterType.DefaultCab3QueryLocations);
            }

            if (type == SelectionType.ScannerMode)
            {
                return GetScannerModeSelections();
            }

            if (type == SelectionType.Language)
            {
                return GetEnumSelections(typeof(Language));
            }

            return new List<SelectionPresentationModel>();
        }

        private static List<SelectionPresentationModel> GetScannerModeSelections()
        {
            return new List<SelectionPresentationModel>
            {
                new SelectionPresentationModel("Quick Scan (Default)", ScannerMode.RuleBased.ToString(), ""),
                new SelectionPresentationModel("Deep Scan", ScannerMode.AiAssisted.ToString(), "")
            };
        }

        private static List<SelectionPresentationModel> GetMireniaParameterSelections(MireniaParameterType parameterType)
        {
            var parameters = new List<SelectionPresentationModel>();
            var paramType = LantaRex.ServiceLayer.Local.Storage.MireniaParameters.FirstOrDefault(l => l.ParameterType == parameterType);
            // Parameters that have not been loaded give an empty list rather than an error.
            if(paramType == null)
            {
                return parameters;
            }

            foreach(var info in paramType.List)
            {
                // Only the display name is trimmed; the returned Name goes back unchanged.
                var model = new SelectionPresentationModel(info.DisplayName.Trim(), info.Name, "");
                parameters.Add(model);
            }

            return parameters;
        }

        private static List<SelectionPresentationModel> GetEnumSelections(Type type)
        {
            var results = new List<SelectionPresentationModel>();
            var enumList = Enum.GetValues(type);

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

            // Offers 0 to 364 days; the returned value is the number as text.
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
                // Airports are the only lists with a searchable value, the IATA code.
                var model = new SelectionPresentationModel(info.IATA + " - " + info.City + ", " + info.CountryCode, info.IATA, info.IATA);
                results.Add(model);
            }

            return results;
        }
    }
}
