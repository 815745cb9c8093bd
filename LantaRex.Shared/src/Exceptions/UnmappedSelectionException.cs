using System;

namespace LantaRex.Shared.Exceptions
{
    /// <summary>
    /// A selection or setting with no counterpart to convert to.
    /// </summary>
    public class UnmappedSelectionException : Exception
    {
        public UnmappedSelectionException() { }
    }
}
