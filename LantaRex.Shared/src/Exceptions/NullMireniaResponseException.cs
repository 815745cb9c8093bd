using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// The web service gave no Mirenia response for a request.
    /// </summary>
    public class NullMireniaResponseException : Exception
    {
        public NullMireniaResponseException() { }
    }
}
