using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// A boarding pass scan that lacks the flight's details.
    /// </summary>
    public class InvalidBoardingPassScanException : Exception
    {
        public InvalidBoardingPassScanException() { }
    }
}
