using System;

namespace LantaRex.Presentation.ViewModels
{
    /// <summary>
    /// A manual departure time outside the range the itinerary allows.
    /// </summary>
    public class InvalidManualFlightDepartureException : Exception
    {
        public InvalidManualFlightDepartureException(string message) : base(message) { }
    }
}
