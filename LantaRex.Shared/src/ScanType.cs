namespace LantaRex.Shared
{
    /// <summary>
    /// What the scanner reads: a travel document's MRZ or a boarding pass of a flight.
    /// </summary>
    public enum ScanType
    {
        MRZ,
        Flight
    }
}
