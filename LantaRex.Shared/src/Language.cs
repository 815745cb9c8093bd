namespace LantaRex.Shared
{
    /// <summary>
    /// Languages of the app; NotSet is the zero default and is not offered for selection.
    /// </summary>
    public enum Language
    {
        NotSet,
        English
    }
}
