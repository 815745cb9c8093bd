using System;
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.ManualFlightEntry
{
    //fixed airports and time bounds, used to prevent airport selections where it's nonsense
    public class ManualFlightDataRestrictions
    {
        public string FixedOrigin {get; set;}
        public string FixedDestination {get; set;}

        public DateTime MinimumDepartureTime { get; set; } = DateTime.MinValue;

        public DateTime MaximumArrivalTime { get; set; } = DateTime.MaxValue;
    }
}
