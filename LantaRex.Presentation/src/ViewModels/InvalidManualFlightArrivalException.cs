/*
 * A serializable exception type that adds no members of its own and passes each constructor's
 * arguments on to the base Exception.
 */
using System;

namespace LantaRex.Presentation.ViewModels
{
    [Serializable]
    public class InvalidManualFlightArrivalException : Exception
    {
        public InvalidManualFlightArrivalException() { }
        public InvalidManualFlightArrivalException(string message) : base(message) { }
        public InvalidManualFlightArrivalException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Serialization uses this constructor to rebuild the exception, and the base restores its
        /// state, such as the message.
        /// </summary>
        protected InvalidManualFlightArrivalException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
