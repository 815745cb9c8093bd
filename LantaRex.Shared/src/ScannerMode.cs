namespace LantaRex.Shared
{
    /// <summary>
    /// How the document reader scans; the names are handed to the reader as its scenario.
    /// NotConfiguredMode means the stored setting decides.
    /// </summary>
    public enum ScannerMode
    {
        NotConfiguredMode,
        ExternalOnly,
        Full
    }
}
