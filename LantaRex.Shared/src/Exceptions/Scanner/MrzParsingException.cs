using System;

namespace LantaRex.Shared.Exceptions.Scanner
{
    /// <summary>
    /// The scanner's MRZ result could not be read.
    /// </summary>
    public class MrzParsingException : Exception
    {
        public MrzParsingException(string message, Exception innerException) : base(message, innerException) { }
    }
}
