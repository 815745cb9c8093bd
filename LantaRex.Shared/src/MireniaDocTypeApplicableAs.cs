/*
 * Roles a document type can fill; with no NotSet member, the default value is Primary.
 */
namespace LantaRex.Shared
{
    public enum MireniaDocTypeApplicableAs
    {
        Primary,
        PrimaryOrSecondary,
        Residency,
        Visa
    }
}
