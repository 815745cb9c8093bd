/*
 * Outcome of an import; NotSet is zero, so an unassigned value reads as NotSet.
 */
namespace LantaRex.Shared.DTOs
{
    public enum ImportResult
    {
        NotSet,
        OK,
        Error
    }
}
