/*
 * Translates a parameter value in either direction between its display name and its returned name.
 * It first finds the parameter set of the given type, then the matching entry within that set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaParameters
{
    public class ParameterHelper
    {
        private readonly List<BusinessObjects.MireniaParameters> allParameters;

        public ParameterHelper(List<BusinessObjects.MireniaParameters> allParameters)
        {
            this.allParameters = allParameters;
        }
        /// <summary>
        /// Empty input returns "". A null list, a missing parameter type or no matching entry
        /// returns null. When several entries match, the first one in list order wins.
        /// </summary>
        public string GetReturnValue(MireniaParameterType parameterType, string displayValue)
        {
            if (String.IsNullOrEmpty(displayValue))
                return "";
            return allParameters?.FirstOrDefault(p => p.ParameterType == parameterType)?.List.FirstOrDefault(p => p.DisplayName == displayValue)?.Name;
        }

        public string GetDisplayValue(MireniaParameterType parameterType, string returnValue)
        {
            if (String.IsNullOrEmpty(returnValue))
                return "";
            return allParameters?.FirstOrDefault(p => p.ParameterType == parameterType)?.List.FirstOrDefault(p => p.Name == returnValue)?.DisplayName;
        }
    }
}
