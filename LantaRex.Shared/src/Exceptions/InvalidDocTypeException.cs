using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// A document type that cannot fill the role it was scanned for.
    /// </summary>
    public class InvalidDocTypeException : Exception
    {
        public InvalidDocTypeException() { }
        public InvalidDocTypeException(string message) : base(message) { }
    }
}
