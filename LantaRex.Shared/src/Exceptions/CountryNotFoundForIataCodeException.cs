using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// No country has the given three-letter code; the message is that code.
    /// </summary>
    public class CountryNotFoundForIataCodeException : Exception
    {
        public CountryNotFoundForIataCodeException(string message) : base(message) { }
    }
}
