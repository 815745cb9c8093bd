/*
 * Data section selector; NotSet is zero, so default(MireniaDataSection) is NotSet.
 */
namespace LantaRex.Shared
{
    public enum MireniaDataSection
    {
        NotSet,
        PassportVisaHealth,
        PassportVisa,
        Passport,
        Visa,
        Health,
        All
    }
}
