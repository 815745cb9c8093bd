/*
 * Result values; NotSet is 3, so default(MireniaResult) is Yes, not NotSet.
 */
namespace LantaRex.Shared
{
    public enum MireniaResult
    {
        Yes,
        Conditional,
        No,
        NotSet
    }
}
