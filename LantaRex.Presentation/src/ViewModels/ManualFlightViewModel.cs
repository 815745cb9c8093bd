/*
 * Holds the manual flight entry form as strings, applies defaults from settings and limits from a
 * restrictions object, and validates each edit as it arrives. UpdateValue stores the new field and
 * checks origin against destination. It then validates the times once all four date and time
 * fields are set, and a failing side is cleared and reported as InvalidManualFlightValueException.
 * SetRestrictions should run before edits that complete the times, because time validation passes
 * the stored restrictions to the validator. ToDepartureDateTime and ToArrivalDateTime combine the
 * separate date and time strings into a DateTime.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation.ViewModels
{
    public class ManualFlightViewModel
    {
        /// <summary>
        /// Set only by SetRestrictions; read by the time defaults and by time validation.
        /// </summary>
        private ManualFlightDataRestrictions restrictions;
        public Guid ID { get; set; }
        public string FlightNo { get; set; }
        public string Company { get; set; }
        public string DestinationIATA { get; set; }
        public string OriginIATA { get; set; }
        public string DepartureTimeUTC { get; set; }
        public string DepartureDate { get; set; }
        public string ArrivalTimeUTC { get; set; }
        public string ArrivalDate { get; set; }
        public bool IsOriginEditable { get; set; } = true;
        public bool IsDestinationEditable { get; set; } = true;
        /// <summary>
        /// True if any of the four date or time strings is null or empty; time validation is
        /// skipped while it holds.
        /// </summary>
        public bool TimeIsIncomplete =>
            string.IsNullOrEmpty(ArrivalTimeUTC) ||
            string.IsNullOrEmpty(ArrivalDate) ||
            string.IsNullOrEmpty(DepartureTimeUTC) ||
            string.IsNullOrEmpty(DepartureDate);

        public ManualFlightViewModel()
        {
            this.ID = Guid.NewGuid();
        }

        /// <summary>
        /// Fills origin and company only where they are still empty. Values already present are
        /// kept, including a fixed origin if restrictions were applied first.
        /// </summary>
        internal void SetDefaultsBasedOnSettings(SettingsList settingsList)
        {
            string originIATA = settingsList.GetSettingValue<string>(SettingType.DeparturePort); // Airport
            string companyCode = settingsList.GetSettingValue<string>(SettingType.OperatingCarrier); // Company

            if(string.IsNullOrEmpty(OriginIATA)) { OriginIATA = originIATA; }
            if(string.IsNullOrEmpty(Company)) { Company = companyCode; }
        }

        internal void SetRestrictions(ManualFlightDataRestrictions restrictions)
        {
            this.restrictions = restrictions;
            
            this.ApplyRouteRestrictions();
            this.ApplyTimeRestrictions();
        }

        /// <summary>
        /// DateTime.MinValue and MaxValue mean no bound. Only the time field is checked for
        /// emptiness, but when it is empty both date and time are filled. For example, a bound at
        /// 14:05 yields the time "14:05" and a date in day-month-name-year form.
        /// </summary>
        private void ApplyTimeRestrictions()
        {
            if (restrictions.MinimumDepartureTime != DateTime.MinValue && string.IsNullOrEmpty(DepartureTimeUTC))
            {
                DepartureDate = restrictions.MinimumDepartureTime.ToString("dd-MMM-yyyy");
                DepartureTimeUTC = restrictions.MinimumDepartureTime.ToString("HH:mm");
            }

            if (restrictions.MaximumArrivalTime != DateTime.MaxValue && string.IsNullOrEmpty(ArrivalTimeUTC))
            {
                ArrivalDate = restrictions.MaximumArrivalTime.ToString("dd-MMM-yyyy");
                ArrivalTimeUTC = restrictions.MaximumArrivalTime.ToString("HH:mm");
            }
        }

        /// <summary>
        /// A fixed endpoint overwrites the field and locks it against later UpdateValue edits.
        /// </summary>
        private void ApplyRouteRestrictions()
        {
            if (!String.IsNullOrEmpty(restrictions.FixedOrigin))
            {
                this.OriginIATA = restrictions.FixedOrigin;
                this.IsOriginEditable = false;
            }
            
            if (!String.IsNullOrEmpty(restrictions.FixedDestination))
            {
                this.DestinationIATA = restrictions.FixedDestination;
                this.IsDestinationEditable = false;
            }
        }
        
        /// <summary>
        /// All seven flight, route, date and time strings must be non-empty. Company is not
        /// checked, and the strings are not parsed here.
        /// </summary>
        internal bool IsValid()
        {
            if (String.IsNullOrEmpty(FlightNo)) return false;
            if (String.IsNullOrEmpty(OriginIATA)) return false;
            if (String.IsNullOrEmpty(DestinationIATA)) return false;
            if (String.IsNullOrEmpty(DepartureTimeUTC)) return false;
            if (String.IsNullOrEmpty(DepartureDate)) return false; // For model
            if (String.IsNullOrEmpty(ArrivalTimeUTC)) return false;
            if (String.IsNullOrEmpty(ArrivalDate)) return false; // For model
            
            return true;
        }

        internal DateTime ToDepartureDateTime()
        {
            return this.ParseSeparatedValuesToDateTime(DepartureDate, DepartureTimeUTC);
        }

        internal DateTime ToArrivalDateTime()
        {
            return this.ParseSeparatedValuesToDateTime(ArrivalDate, ArrivalTimeUTC);
        }

        /// <summary>
        /// Only the hours and minutes of the time are added to the parsed date, so "10:30" gives
        /// 10:30 on that date; any seconds or day part in the string are dropped. Either parse
        /// throws on text it cannot read.
        /// </summary>
        private DateTime ParseSeparatedValuesToDateTime(string date, string time)
        {
            var hoursAndMinutes = TimeSpan.Parse(time);
            var fullDate = DateTime.Parse(date);
            return fullDate.AddHours(hoursAndMinutes.Hours).AddMinutes(hoursAndMinutes.Minutes);
        }

        /// <summary>
        /// At most one branch matches per call. The origin and destination checks throw before
        /// assignment, which leaves the old value in place. Time validation runs after every edit,
        /// even a flight number change, once all time fields are filled.
        /// </summary>
        internal void UpdateValue(SelectionType fieldType, string fieldValue)
        {
            if (fieldType == SelectionType.FlightNo)
            {
                this.FlightNo = fieldValue;
            }
            
            // Edits to a locked origin or destination are ignored silently.
            if (fieldType == SelectionType.OriginAirport && this.IsOriginEditable)
            {
                ValidateOriginValue(fieldValue);
                this.OriginIATA = fieldValue;
            }

            if (fieldType == SelectionType.DestinationAirport && this.IsDestinationEditable)
            {
                ValidateDestinationValue(fieldValue);
                this.DestinationIATA = fieldValue;
            }

            if (fieldType == SelectionType.DepartureTime)
            {
                this.DepartureTimeUTC = fieldValue;
            }

            if (fieldType == SelectionType.ArrivalTime)
            {
                this.ArrivalTimeUTC = fieldValue;
            }
            
            if (fieldType == SelectionType.DepartureDate)
            {
                this.DepartureDate = fieldValue;
            }
            
            if (fieldType == SelectionType.ArrivalDate)
            {
                this.ArrivalDate = fieldValue;
            }
            
            if (fieldType == SelectionType.Company)
            {
                this.Company = fieldValue;
            }

            this.ValidateTimes();
        }

        /// <summary>
        /// The new value is already stored when this runs. On failure the offending date and time
        /// pair is cleared, leaving that side of the form empty, and the validator's message is
        /// rethrown as one exception type.
        /// </summary>
        private void ValidateTimes()
        {
            if (TimeIsIncomplete) return;
            
            var arrival = this.ToArrivalDateTime();
            var departure = this.ToDepartureDateTime();

            try
            {
                ManualFlightTimeValidator.ValidateTimes(arrival, departure, restrictions);
            }
            catch (InvalidManualFlightDepartureException e)
            {
                DepartureDate = "";
                DepartureTimeUTC = "";
                throw new InvalidManualFlightValueException(e.Message);
            }
            catch (InvalidManualFlightArrivalException e)
            {
                ArrivalDate = "";
                ArrivalTimeUTC = "";
                throw new InvalidManualFlightValueException(e.Message);
            }
        }

        /// <summary>
        /// Uses plain string equality, so codes differing only in case count as different.
        /// </summary>
        private void ValidateDestinationValue(string fieldValue)
        {
            if (fieldValue == OriginIATA)
            {
                throw new InvalidManualFlightValueException("Destination and Origin should not match.");
            }
        }

        private void ValidateOriginValue(string fieldValue)
        {
            if (fieldValue == DestinationIATA)
            {
                throw new InvalidManualFlightValueException("Destination and Origin should not match.");
            }
        }
    }
}
