using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// A leg that does not continue the itinerary from the previous leg's destination.
    /// </summary>
    public class InvalidTransitFlightException : Exception
    {
        public InvalidTransitFlightException() { }
    }
}
