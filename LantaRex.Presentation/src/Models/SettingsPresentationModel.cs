/*
 * One setting row with a type key, title, raw value and expected value type, whose shown text
 * falls back to the raw value.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.Presentation.Models
{
    public class SettingsPresentationModel
    {
        private string visibleValue = "";

        public SettingType Type { get; set; }
        public string VisibleTitle { get; set; }

        public string VisibleValue { get
            {
                // Null or empty display text falls back to ReturnValue, e.g. display "" with
                // return "30" reads as "30".
                if (String.IsNullOrEmpty(visibleValue))
                {
                    return ReturnValue;
                }
                return visibleValue;
            }
            set { visibleValue = value; }
        }
        public string ReturnValue { get; set; }

        public Type ValueType { get; set; }
    }
}
