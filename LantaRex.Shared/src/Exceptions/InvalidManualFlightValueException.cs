using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// A manually entered flight value that breaks a rule; the message says which.
    /// </summary>
    public class InvalidManualFlightValueException : Exception
    {
        public InvalidManualFlightValueException(string message) : base(message) { }
    }
}
