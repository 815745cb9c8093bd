using System;
using LantaRex.Shared.Exceptions;
using LantaRex.Presentation.ViewModels;

namespace LantaRex.Presentation.ManualFlightEntry
{
    //at time of writing the restrictions system will only ensure a flight does not depart before it's inbound flight has landed or arrive
    //before it's outbound flight takes off, the potential errors can be much too hard to predict (e.g. not matching original passenger departure time)
    //otherwise, but there is a set of built-in sanity checks that can only appear via manual entry, so they're checked here
    public class ManualFlightTimeValidator
    {
        internal static void ValidateTimes(DateTime arrival, DateTime departure, ManualFlightDataRestrictions restrictions)
        {
            if (arrival < departure)
            {
                throw new InvalidManualFlightArrivalException("Scheduled arrival must be set to a time AFTER scheduled departure");
            }

            // MinimumDepartureTime has no seconds when set for an appended flight, so the same
            // minute as the previous arrival is allowed.
            if(departure < restrictions.MinimumDepartureTime)
            {
                throw new InvalidManualFlightDepartureException("Departure time must fall after " + restrictions.MinimumDepartureTime.ToString("HH:mm dd-MMM-yyyy") + " or itinerary will be invalid");
            }

            if (arrival > restrictions.MaximumArrivalTime)
            {
                throw new InvalidManualFlightArrivalException("Arrival time must fall before " + restrictions.MaximumArrivalTime.ToString("HH:mm dd-MMM-yyyy") + " or itinerary will be invalid");
            }
        }
    }
}
