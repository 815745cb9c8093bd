using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// A scanned document whose type has no Mirenia mapping; the message is shown to the user.
    /// </summary>
    public class UnrecognizedDocTypeException : Exception
    {
        public UnrecognizedDocTypeException(string message) : base(message) { }
    }
}
