namespace LantaRex.Shared
{
    /// <summary>
    /// Overall answer; NotSet is zero here, unlike MireniaResult, so values don't map by number.
    /// </summary>
    public enum MireniaSummaryResponse
    {
        NotSet,
        Yes,
        No,
        Conditional,
        CommonTransit
    }
}
