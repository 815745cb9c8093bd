using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// No airport has the given IATA code.
    /// </summary>
    public class AirportNotFoundException : Exception
    {
        public AirportNotFoundException() { }
    }
}
