using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// The web service answered with a failure status; the message is fit to show.
    /// </summary>
    public class WebServiceErrorException : Exception
    {
        public WebServiceErrorException(string message) : base(message) { }
    }
}
